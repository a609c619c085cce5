/*
 * Models a list of lamp mode entries as an ASN.1 sequence-of. Each entry is a sequence of a lamp
 * identifier and a lamp mode, followed by optional brightness, color and button values. The list
 * hands out detached elements through NewElement and NewAsn1Type, while __instantiateType creates
 * an element and appends it in one step. Each entry stores its components by index, creates them
 * lazily in __instantiateTypeByIndex and marks them defined on access. The three optional
 * components carry their own tag pairs, which their nested classes repeat in __getTagClass and
 * __getTagNumber and apply when writing and reading.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_get_lamp_mode
{
	/// <summary>
	/// A typed wrapper over the base list. Add and Set take _element_, and Get casts whatever the
	/// base list holds at the index to _element_.
	/// </summary>
	[Serializable]
	public class LampModeList : Asn1SequenceOfType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
		{
			if (CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
		{
			if (CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
		/// <summary>
		/// Unlike __instantiateType, this returns a fresh element that is not in the list. The
		/// caller must pass it to Add to store it.
		/// </summary>
		public override Asn1Type NewAsn1Type()
		{
			return NewElement();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			_element_ element = new _element_();
			__addNewElementInstance(element);
			return element;
		}
		
		public _element_ NewElement()
		{
			return new _element_();
		}
		
		/// <summary>
		/// Replaces the whole content. The list is cleared first, and a null argument leaves it
		/// empty. Entries that are not _element_ are skipped without error, so passing three items
		/// of which one is a string leaves two elements.
		/// </summary>
		public override void SetAsn1TypeList(System.Collections.IList elements)
		{
			Clear();
			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					object o = elements[i];
					if (o is _element_)
					{
						AddAsn1Type((_element_) o);
					}
				}
			}
		}
		
		public void Add(_element_ element)
		{
			AddAsn1Type(element);
		}
		
		public _element_ Get(int index)
		{
			return (_element_) ((Asn1Type) base[index]);
		}
		
		public void Set(int index, _element_ element)
		{
			base[index] = element;
		}
		
		public _element_ this[int index]
		{
			get { return Get(index); }
			set { base[index] = value; }
		}

		public void SetValue(LampModeList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		public override bool Equals(object anObject)
		{
			if (!(anObject is LampModeList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				return "LampModeList";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		
		/// <summary>
		/// One entry of the list. Indexes 0 and 1 are mandatory, and indexes 2 to 4 are optional.
		/// </summary>
		[Serializable]
public class _element_ : Asn1SequenceType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
	            // Five slots. The tag pairs given to indexes 2 to 4 are (0, 4), (1, 4) and (2, 4),
	            // the same number and class that _lampBrightness, _lampColor and _button return,
	            // so keep both sides equal when changing either.
	            __initializeComponents(5);
                __setComponentTag(0, 4, 1);	                
                __setComponentTag(1, 2, 1);	                
                __setComponentIsOptional(2);
                __setComponentTag(2, 0, 4);	                
                __setComponentIsOptional(3);
                __setComponentTag(3, 1, 4);	                
                __setComponentIsOptional(4);
                __setComponentTag(4, 2, 4);	                
			}
			
		
		public void SetValue(_element_ typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		public _lamp lamp()
		{
			__setComponentIsDefined(0);
			return (_lamp) __instantiateTypeByIndex(0);
		}
		
		public byte[] Lamp
		{
			get 
			{
				return lamp().ByteArrayValue;
			}
			set 
			{
				lamp().SetValue(value);
			}
		}
		
		public _lampMode lampMode()
		{
			__setComponentIsDefined(1);
			return (_lampMode) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// LampMode reads and writes a long through the lampMode component. Getting it marks index
		/// 1 defined and creates the component if needed.
		/// </summary>
		public long LampMode
		{
			get 
			{
				return lampMode().LongValue;
			}
			set 
			{
				lampMode().SetValue(value);
			}
		}
		
		
		public _lampBrightness lampBrightness()
		{
			__setComponentIsDefined(2);
			return (_lampBrightness) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// LampBrightness goes through IntValue, while LampColor uses LongValue. Reading either
		/// marks its optional component present, so HasLampBrightness or HasLampColor returns true
		/// afterwards.
		/// </summary>
		public int LampBrightness
		{
			get 
			{
				return lampBrightness().IntValue;
			}
			set 
			{
				lampBrightness().SetValue(value);
			}
		}
		
		public bool HasLampBrightness()
		{
			return __isComponentDefined(2);
		}
		
		public void HasLampBrightness(bool has)
		{
		    __setComponentIsDefined(2, has);
		}
		
		public _lampColor lampColor()
		{
			__setComponentIsDefined(3);
			return (_lampColor) __instantiateTypeByIndex(3);
		}
		
		public long LampColor
		{
			get 
			{
				return lampColor().LongValue;
			}
			set 
			{
				lampColor().SetValue(value);
			}
		}
		
		public bool HasLampColor()
		{
			return __isComponentDefined(3);
		}
		
		public void HasLampColor(bool has)
		{
		    __setComponentIsDefined(3, has);
		}
		
		public _button button()
		{
			__setComponentIsDefined(4);
			return (_button) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Button, like Lamp, is exposed as a byte array. Reading it flags the optional index 4 as
		/// present.
		/// </summary>
		public byte[] Button
		{
			get 
			{
				return button().ByteArrayValue;
			}
			set 
			{
				button().SetValue(value);
			}
		}
		
		public bool HasButton()
		{
			return __isComponentDefined(4);
		}
		
		public void HasButton(bool has)
		{
		    __setComponentIsDefined(4, has);
		}
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			switch (index)
			{
				case 0: 
					t = GetAsn1Type(0);
					if (t == null)
					{
						t = new _lamp();
						__setComponentTypeInstance(0, t);
					}
					return t;
				case 1: 
					t = GetAsn1Type(1);
					if (t == null)
					{
						t = new _lampMode();
						__setComponentTypeInstance(1, t);
					}
					return t;
				case 2: 
					t = GetAsn1Type(2);
					if (t == null)
					{
						t = new _lampBrightness();
						__setComponentTypeInstance(2, t);
					}
					return t;
				case 3: 
					t = GetAsn1Type(3);
					if (t == null)
					{
						t = new _lampColor();
						__setComponentTypeInstance(3, t);
					}
					return t;
				case 4: 
					t = GetAsn1Type(4);
					if (t == null)
					{
						t = new _button();
						__setComponentTypeInstance(4, t);
					}
					return t;
			default : 
				return null;
			}
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				// Entries have no name of their own, so TypeName is null here, unlike the list and
				// the nested field classes.
				return null;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		
		/// <summary>
		/// The mandatory components keep the tags of the types they extend. Only TypeName and
		/// ReferenceTypeName change.
		/// </summary>
		[Serializable]
public class _lamp : CSTAp3V3.CSTA_physical_device_feature.LampID
		{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				return "lamp";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}

        [Serializable]
public class _lampMode : CSTAp3V3.CSTA_physical_device_feature.LampMode
		{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				return "lampMode";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}

        /// <summary>
        /// Overrides the tag of the shared brightness type with class 4 and number 0, matching
        /// index 2 in __initialize.
        /// </summary>
        [Serializable]
public class _lampBrightness : CSTAp3V3.CSTA_physical_device_feature.LampBrightness
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {return 4;}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {return 0;}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Passes this class's own tag pair instead of the base type's, so the value is
                // written under the entry's tag.
                __write(writer, __getTagNumber(), __getTagClass());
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
            	        bool isDefiniteLength;	                
            	        isDefiniteLength = reader.__decodeTag(this, __getTagNumber(), __getTagClass());
            	        len = reader.__decodeLength(null);
            	        base.__read(reader, false, isDefiniteLength, len);
            	        if (len < 0)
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
			get
			{
				return "lampBrightness";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}

        /// <summary>
        /// Uses tag class 4 and number 1, matching index 3. The write and read steps are the same
        /// as in _lampBrightness.
        /// </summary>
        [Serializable]
public class _lampColor : CSTAp3V3.CSTA_physical_device_feature.LampColor
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {return 4;}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {return 1;}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                __write(writer, __getTagNumber(), __getTagClass());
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
            	        bool isDefiniteLength;	                
            	        isDefiniteLength = reader.__decodeTag(this, __getTagNumber(), __getTagClass());
            	        len = reader.__decodeLength(null);
            	        base.__read(reader, false, isDefiniteLength, len);
            	        if (len < 0)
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
			get
			{
				return "lampColor";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}

        /// <summary>
        /// Uses tag class 4 and number 2, matching index 4. The write and read steps are the same
        /// as in _lampBrightness.
        /// </summary>
        [Serializable]
public class _button : CSTAp3V3.CSTA_physical_device_feature.ButtonID
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {return 4;}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {return 2;}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                __write(writer, __getTagNumber(), __getTagClass());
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
            	        bool isDefiniteLength;	                
            	        isDefiniteLength = reader.__decodeTag(this, __getTagNumber(), __getTagClass());
            	        len = reader.__decodeLength(null);
            	        base.__read(reader, false, isDefiniteLength, len);
            	        if (len < 0)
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
			get
			{
				return "button";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}
	}
	}
	public class NamespaceDoc
	{
}
}
