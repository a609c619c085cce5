/*
 * Models a choice among seven alternatives, each a tagged IA5 string. The outer class tells the
 * ASN.1 runtime the tag of each alternative index, and hands out the alternatives through an
 * accessor method, a string property and an Is check per alternative. Each accessor marks its
 * index as defined and then gets the component object. That object is created on first use and
 * stored with the base class, so later calls reuse it. Each nested class encodes and decodes one
 * alternative under its own tag, whose number equals its index and whose class value is 4.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_device_identifiers
{
/// <summary>
/// Only one alternative is meant to be set at a time. The indexes 0 to 6 used in __initialize, in
/// the accessors and in __instantiateTypeByIndex must stay in step with the tag numbers returned by
/// the nested classes.
/// </summary>
[global::System.Serializable]
public class PrivateTON : Asn1ChoiceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Sizes the component table for exactly seven alternatives, so any index used below must
		// lie in the range 0 to 6.
		__initializeComponents(7);

		// Arguments are index, tag number and tag class. The tag number equals the index here and
		// in every call below, and it matches the value that _unknown.__getTagNumber returns.
		__setComponentTag(0, 0, 4);

		__setComponentTag(1, 1, 4);

		__setComponentTag(2, 2, 4);

		__setComponentTag(3, 3, 4);

		__setComponentTag(4, 4, 4);

		__setComponentTag(5, 5, 4);

		__setComponentTag(6, 6, 4);
	}

	/// <summary>
	/// Accepts any Asn1Type and passes it straight to the runtime's __setTypeValue, with no check
	/// here on which alternative it belongs to.
	/// </summary>
	public void  SetValue(Asn1Type typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Marks index 0 as defined before fetching the component, so calling this method alone records
	/// the alternative, even if no value is ever assigned.
	/// </summary>
	public _unknown unknown()
	{
		__setComponentIsDefined(0);
		return (_unknown)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// The getter goes through unknown() as well, so merely reading Unknown also marks index 0 as
	/// defined.
	/// </summary>
	public string Unknown
	{
		get { return unknown().StringValue; }
		set { unknown().SetValue(value); }
	}

	/// <summary>
	/// Reports only the defined mark for index 0, which unknown() and the Unknown property both
	/// set.
	/// </summary>
	public bool IsUnknown()
	{
		return __isComponentDefined(0); ;
	}
	/// <summary>
	/// Follows the same pattern as unknown() for index 1: mark first, then fetch or create the
	/// component.
	/// </summary>
	public _level3RegionalNumber level3RegionalNumber()
	{
		__setComponentIsDefined(1);
		return (_level3RegionalNumber)__instantiateTypeByIndex(1);
	}

	public string Level3RegionalNumber
	{
		get { return level3RegionalNumber().StringValue; }
		set { level3RegionalNumber().SetValue(value); }
	}

	public bool IsLevel3RegionalNumber()
	{
		return __isComponentDefined(1); ;
	}
	/// <summary>
	/// Follows the same pattern for index 2.
	/// </summary>
	public _level2RegionalNumber level2RegionalNumber()
	{
		__setComponentIsDefined(2);
		return (_level2RegionalNumber)__instantiateTypeByIndex(2);
	}

	public string Level2RegionalNumber
	{
		get { return level2RegionalNumber().StringValue; }
		set { level2RegionalNumber().SetValue(value); }
	}

	public bool IsLevel2RegionalNumber()
	{
		return __isComponentDefined(2); ;
	}
	/// <summary>
	/// Follows the same pattern for index 3. For example, setting Level1RegionalNumber = "x" marks
	/// index 3, creates a _level1RegionalNumber on first use, stores it, and sets its string to
	/// "x".
	/// </summary>
	public _level1RegionalNumber level1RegionalNumber()
	{
		__setComponentIsDefined(3);
		return (_level1RegionalNumber)__instantiateTypeByIndex(3);
	}

	public string Level1RegionalNumber
	{
		get { return level1RegionalNumber().StringValue; }
		set { level1RegionalNumber().SetValue(value); }
	}

	public bool IsLevel1RegionalNumber()
	{
		return __isComponentDefined(3); ;
	}
	/// <summary>
	/// Follows the same pattern for index 4.
	/// </summary>
	public _pTNSpecificNumber pTNSpecificNumber()
	{
		__setComponentIsDefined(4);
		return (_pTNSpecificNumber)__instantiateTypeByIndex(4);
	}

	public string PTNSpecificNumber
	{
		get { return pTNSpecificNumber().StringValue; }
		set { pTNSpecificNumber().SetValue(value); }
	}

	public bool IsPTNSpecificNumber()
	{
		return __isComponentDefined(4); ;
	}
	/// <summary>
	/// Follows the same pattern for index 5.
	/// </summary>
	public _localNumber localNumber()
	{
		__setComponentIsDefined(5);
		return (_localNumber)__instantiateTypeByIndex(5);
	}

	public string LocalNumber
	{
		get { return localNumber().StringValue; }
		set { localNumber().SetValue(value); }
	}

	public bool IsLocalNumber()
	{
		return __isComponentDefined(5); ;
	}
	/// <summary>
	/// Follows the same pattern for index 6, the last index sized by __initializeComponents(7).
	/// </summary>
	public _abbreviated abbreviated()
	{
		__setComponentIsDefined(6);
		return (_abbreviated)__instantiateTypeByIndex(6);
	}

	public string Abbreviated
	{
		get { return abbreviated().StringValue; }
		set { abbreviated().SetValue(value); }
	}

	public bool IsAbbreviated()
	{
		return __isComponentDefined(6); ;
	}


	/// <summary>
	/// Returns the component object for an index and creates it on demand. Each case first asks
	/// GetAsn1Type for a stored instance and builds one only when none exists, so repeated calls
	/// hand back the same object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override  Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type instance;

		switch (index)
		{
			case (0) :
				instance = GetAsn1Type(0);
				// Null means nothing has been stored yet. The new instance is registered with
				// __setComponentTypeInstance so that the next lookup finds it instead of creating
				// a second one.
				if (instance == null)
				{
					instance = new _unknown();
					__setComponentTypeInstance(0, instance);
				}
				break;
			case (1) :
				instance = GetAsn1Type(1);
				if (instance == null)
				{
					instance = new _level3RegionalNumber();
					__setComponentTypeInstance(1, instance);
				}
				break;
			case (2) :
				instance = GetAsn1Type(2);
				if (instance == null)
				{
					instance = new _level2RegionalNumber();
					__setComponentTypeInstance(2, instance);
				}
				break;
			case (3) :
				instance = GetAsn1Type(3);
				if (instance == null)
				{
					instance = new _level1RegionalNumber();
					__setComponentTypeInstance(3, instance);
				}
				break;
			case (4) :
				instance = GetAsn1Type(4);
				if (instance == null)
				{
					instance = new _pTNSpecificNumber();
					__setComponentTypeInstance(4, instance);
				}
				break;
			case (5) :
				instance = GetAsn1Type(5);
				if (instance == null)
				{
					instance = new _localNumber();
					__setComponentTypeInstance(5, instance);
				}
				break;
			case (6) :
				instance = GetAsn1Type(6);
				if (instance == null)
				{
					instance = new _abbreviated();
					__setComponentTypeInstance(6, instance);
				}
				break;
			// Indexes outside 0 to 6 yield null. The public accessors never pass such an index,
			// but a cast of this result followed by StringValue would throw.
			default :
				instance = null;
				break;
		}

		return instance;
	}	

    public override bool Equals(object anObject)
    {
	    // Rejects any object that is not a PrivateTON before deferring to the base comparison of
	    // component state.
	    if (!(anObject is PrivateTON)) 
	        { return false; }
        return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class, which keeps hashing consistent with the base Equals used above.
    /// </summary>
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "PrivateTON"; }
	}

	/// <summary>
	/// Returns the base class's TypeName, not the "PrivateTON" string given by TypeName above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName; }
	}

    /// <summary>
    /// The alternative at index 0, an IA5 string carrying tag number 0 and class 4. The six nested
    /// classes below repeat this shape and differ only in tag number and name.
    /// </summary>
    [global::System.Serializable]
    public class _unknown : Asn1IA5StringType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _unknown()
		{
					
		}

        public _unknown()
        { }

		public _unknown(string val) 
			: base(val)
        { }

		/// <summary>
		/// Takes its value from another IA5 string instance through __setTypeValue.
		/// </summary>
		public void  SetValue(Asn1IA5StringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// These two overrides must agree with the __setComponentTag(0, 0, 4) call in the outer
		/// class, or encoding and decoding would use different tags for the same alternative.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagClass()
		{
			return 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagNumber()
		{
			return 0;
		}

		/// <summary>
		/// With no tag supplied, writes under this alternative's own tag, number 0 and class 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 0, 4);
		}

		/// <summary>
		/// Passes the caller's tag through unchanged, so a caller that supplies a tag overrides the
		/// default tag of 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// In the explicit case this method reads its own tag and length, and then reads the
			// contents as implicit so the base class does not look for a tag again.
			if (isExplicit)
			{
				bool _primitive = reader.__decodeTag(this, 0, 4);
				long _len = reader.__decodeLength(null);
				base.__read(reader, false,  _primitive, _len);
				// A negative decoded length means the contents had no definite length, so the end
				// marker that follows them must be consumed here to leave the reader at the next
				// value.
				if (_len < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// When the caller has already decoded the tag and length, the values it was given
				// are passed on unchanged.
				base.__read(reader, false, primitive, len);
			}
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "unknown"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


    }
		
    /// <summary>
    /// The alternative at index 1, tag number 1. It is read and written exactly as _unknown is.
    /// </summary>
    [global::System.Serializable]
    public class _level3RegionalNumber : Asn1IA5StringType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _level3RegionalNumber()
		{
					
		}

        public _level3RegionalNumber()
        { }

		public _level3RegionalNumber(string val) 
			: base(val)
        { }

		public void  SetValue(Asn1IA5StringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagClass()
		{
			return 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagNumber()
		{
			return 1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 1, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// The expected tag is 1 and class 4, matching __setComponentTag(1, 1, 4).
				bool _primitive = reader.__decodeTag(this, 1, 4);
				long _len = reader.__decodeLength(null);
				base.__read(reader, false,  _primitive, _len);
				if (_len < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "level3RegionalNumber"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


    }
		
    /// <summary>
    /// The alternative at index 2, tag number 2, with the same read and write logic as _unknown.
    /// </summary>
    [global::System.Serializable]
    public class _level2RegionalNumber : Asn1IA5StringType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _level2RegionalNumber()
		{
					
		}

        public _level2RegionalNumber()
        { }

		public _level2RegionalNumber(string val) 
			: base(val)
        { }

		public void  SetValue(Asn1IA5StringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagClass()
		{
			return 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagNumber()
		{
			return 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 2, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// The expected tag is 2 and class 4. A negative length again triggers
				// __decodeEndValue after the contents.
				bool _primitive = reader.__decodeTag(this, 2, 4);
				long _len = reader.__decodeLength(null);
				base.__read(reader, false,  _primitive, _len);
				if (_len < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "level2RegionalNumber"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


    }
		
    /// <summary>
    /// The alternative at index 3, tag number 3, with the same read and write logic as _unknown.
    /// </summary>
    [global::System.Serializable]
    public class _level1RegionalNumber : Asn1IA5StringType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _level1RegionalNumber()
		{
					
		}

        public _level1RegionalNumber()
        { }

		public _level1RegionalNumber(string val) 
			: base(val)
        { }

		public void  SetValue(Asn1IA5StringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagClass()
		{
			return 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagNumber()
		{
			return 3;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 3, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// The expected tag is 3 and class 4, matching __setComponentTag(3, 3, 4).
				bool _primitive = reader.__decodeTag(this, 3, 4);
				long _len = reader.__decodeLength(null);
				base.__read(reader, false,  _primitive, _len);
				if (_len < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "level1RegionalNumber"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


    }
		
    /// <summary>
    /// The alternative at index 4, tag number 4. Here the tag number and the class value are both
    /// 4.
    /// </summary>
    [global::System.Serializable]
    public class _pTNSpecificNumber : Asn1IA5StringType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _pTNSpecificNumber()
		{
					
		}

        public _pTNSpecificNumber()
        { }

		public _pTNSpecificNumber(string val) 
			: base(val)
        { }

		public void  SetValue(Asn1IA5StringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagClass()
		{
			return 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagNumber()
		{
			return 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __write(Asn1TypeBerWriter writer)
		{
			// The first argument is the tag number and the second the class. Both are 4 here, so
			// swapping them would not show in this class alone.
			base.__write(writer, 4, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// The expected tag is 4 and class 4, matching __setComponentTag(4, 4, 4).
				bool _primitive = reader.__decodeTag(this, 4, 4);
				long _len = reader.__decodeLength(null);
				base.__read(reader, false,  _primitive, _len);
				if (_len < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "pTNSpecificNumber"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


    }
		
    /// <summary>
    /// The alternative at index 5, tag number 5, with the same read and write logic as _unknown.
    /// </summary>
    [global::System.Serializable]
    public class _localNumber : Asn1IA5StringType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _localNumber()
		{
					
		}

        public _localNumber()
        { }

		public _localNumber(string val) 
			: base(val)
        { }

		public void  SetValue(Asn1IA5StringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagClass()
		{
			return 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagNumber()
		{
			return 5;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 5, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// The expected tag is 5 and class 4. A negative length makes the reader consume
				// the end marker.
				bool _primitive = reader.__decodeTag(this, 5, 4);
				long _len = reader.__decodeLength(null);
				base.__read(reader, false,  _primitive, _len);
				if (_len < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "localNumber"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


    }
		
    /// <summary>
    /// The alternative at index 6, tag number 6, the highest index set up by
    /// __initializeComponents(7).
    /// </summary>
    [global::System.Serializable]
    public class _abbreviated : Asn1IA5StringType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _abbreviated()
		{
					
		}

        public _abbreviated()
        { }

		public _abbreviated(string val) 
			: base(val)
        { }

		public void  SetValue(Asn1IA5StringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagClass()
		{
			return 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  int __getTagNumber()
		{
			return 6;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __write(Asn1TypeBerWriter writer)
		{
			// Writes under tag 6 and class 4 unless a caller uses the three-argument overload.
			base.__write(writer, 6, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override  void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// The expected tag is 6 and class 4, matching __setComponentTag(6, 6, 4).
				bool _primitive = reader.__decodeTag(this, 6, 4);
				long _len = reader.__decodeLength(null);
				base.__read(reader, false,  _primitive, _len);
				if (_len < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "abbreviated"; }
		}

		/// <summary>
		/// As in the other nested classes, this returns the base IA5 string type name rather than
		/// "abbreviated".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


    }
}
}
