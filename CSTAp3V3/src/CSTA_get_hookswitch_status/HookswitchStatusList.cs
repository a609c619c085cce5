/*
 * Holds an ASN.1 sequence-of list whose items are _element_ sequences, each pairing a hookswitch
 * identifier with an on-hook flag. Pre-encoding and post-decoding are enabled through
 * CSTAp3Factory flags rather than per instance. Elements come either from NewElement, which leaves
 * them detached until Add, or from __instantiateType, which adds them at once. Typed Get, Set and
 * the indexer cast the base list's items back to _element_. Inside each element, the accessors set
 * a slot defined and lazily create the component object.
 */
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_get_hookswitch_status
{
[Serializable]
public class HookswitchStatusList : Asn1SequenceOfType 
{
	/// <summary>for pre-encoded value</summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
	{
		// Returns a factory encoder only when the factory flag is on, and null otherwise.
		if(CSTAp3Factory.IsPreEncodingForConstructedOf())
			return CSTAp3Factory.CreateEncoder();
		return null;
	}

	/// <summary>for post-decoding</summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
	{
		if(CSTAp3Factory.IsPostDecodingForConstructedOf())
			return CSTAp3Factory.CreateDecoder();
		return null;
	}

	/// <summary>for post-decoding</summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override bool __isPostDecoding()
	{
		// Reports the same factory flag that decides whether __getPostDecoder returns a decoder,
		// so the two stay consistent.
		return CSTAp3Factory.IsPostDecodingForConstructedOf();
	}

	public override Asn1Type NewAsn1Type()
	{
		// Returns a fresh element that is not yet in the list; it must be added with Add.
		return NewElement();
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateType()
	{
		 _element_ elt = new _element_();
		// Unlike NewElement, this registers the new element with the list before returning it.
		__addNewElementInstance(elt);
		return elt;
	}

	/// <summary>Creates a <c>_element_</c> object.</summary> 
	public _element_ NewElement()
	{
		return new _element_();
	}

	public override void SetAsn1TypeList(System.Collections.IList elements)
	{
		// Replaces the whole content: the list is cleared first, a null argument leaves it empty,
		// and items that are not _element_ are skipped silently. For example, [element, "x",
		// element] leaves two elements.
		Clear();
		if(elements != null)
		{
			for(int i = 0; i < elements.Count; i++)
			{
				object obj = elements[i];
				if(obj is _element_)
					AddAsn1Type((Asn1Type)obj); 
			}
		}
	}

	/// <summary>Adds an element to this type, after the last element.</summary>
	public void Add(_element_ element)
	{
		AddAsn1Type(element);
	}

	/// <summary>Returns the sequence element v.</summary>
	public _element_ Get(int index)
	{
		return (_element_)base[index];
	}

	/// <summary>Sets the sequence element v.</summary>
	public void Set(int index, _element_ element)
	{
		base[index] = element;
	}

	/// <summary>Returns the sequence element v.</summary>
	public _element_ this[int index]
	{
		get {return (_element_)base[index];}
		set {base[index] = value;}
	}

	/// <summary>Sets the value of this instance.</summary>
	public void SetValue(HookswitchStatusList typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public override bool Equals(object anObject)
	{
		if(anObject is HookswitchStatusList)
			return base.Equals(anObject);
		return false;
	}
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName			{get {return "HookswitchStatusList";}}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName{get {return base.TypeName;}}
	
	[System.Serializable]
	public class _element_ : Asn1SequenceType 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Slot 0 is hookswitch and slot 1 hookswitchOnHook; neither is marked optional, so
			// both are required in each element.
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);
			__setComponentTag(1, 1, 1);
		}

		/// <summary>Sets the value of this instance.</summary>
		public void SetValue(_element_ typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>Sets and Returns the instance of the _hookswitch type component.</summary> 
		public _hookswitch hookswitch()
		{
			__setComponentIsDefined(0);
			return (_hookswitch)__instantiateTypeByIndex(0);
		}

		public byte[] Hookswitch
		{
			// Getter and setter both go through hookswitch(), so even a read marks the component
			// defined; the setter casts to Asn1OctetStringType to store the bytes.
			get {return hookswitch().ByteArrayValue;}
			set {((Asn1OctetStringType)hookswitch()).SetValue(value);}
		}

		/// <summary>Sets and Returns the instance of the _hookswitchOnHook type component.</summary> 
		public _hookswitchOnHook hookswitchOnHook()
		{
			__setComponentIsDefined(1);
			return (_hookswitchOnHook)__instantiateTypeByIndex(1);
		}

		public bool HookswitchOnHook
		{
			// Same pattern for the flag: reading marks it defined and returns BoolValue, and
			// writing stores the value through Asn1BooleanType.SetValue.
			get {return hookswitchOnHook().BoolValue;}
			set {((Asn1BooleanType)hookswitchOnHook()).SetValue(value);}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{
				// Returns the component already in the slot, or creates and registers one when
				// GetAsn1Type gives null; other indexes give null.
				case  0: instance = GetAsn1Type(0);
						if(instance == null)
						{
							instance = new _hookswitch();
							__setComponentTypeInstance(0, instance);
						}
						break;
				case  1: instance = GetAsn1Type(1);
						if(instance == null)
						{
							instance = new _hookswitchOnHook();
							__setComponentTypeInstance(1, instance);
						}
						break;
				default: instance = null;
						break;
			}
			return instance;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName	
		{
			get
			{
				// Elements report no type name of their own, while ReferenceTypeName below still
				// returns the sequence base class's name.
				return null;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName{get {return base.TypeName;}}
		
		[System.Serializable]
		public class _hookswitch : CSTAp3V3.CSTA_physical_device_feature.HookswitchID 
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{get {return "hookswitch";}}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{get {return base.TypeName;}}
		}

		[System.Serializable]
		public class _hookswitchOnHook : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _hookswitchOnHook()
			{
			}
			
			public _hookswitchOnHook()
			{
			}

			/// <summary>
			/// Starts the component with the given value through the Asn1BooleanType constructor.
			/// </summary>
			public _hookswitchOnHook(bool val)
				:base(val)
			{
			}

			/// <summary>Sets the value of this instance.</summary>
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only _hookswitchOnHook, and sets this value
				// from it through __setTypeValue.
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{get {return "hookswitchOnHook";}}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{get {return base.TypeName;}}
		}

	}
}
}
