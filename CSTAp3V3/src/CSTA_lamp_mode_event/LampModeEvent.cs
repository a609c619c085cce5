namespace CSTAp3V3.CSTA_lamp_mode_event
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	/// <summary>This class can be used to access the values of the ASN.1 type LampModeEvent
	/// </summary>
	[Serializable()]
	public class LampModeEvent : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Seven components in order. Indexes 0, 1 and 3 are required, while 2, 4, 5 and 6 are
			// optional.
			this.__initializeComponents(7);
			this.__setComponentTag(0, 3, 2);
			// Indexes 1 and 2 get the same tag number 4 and class 1. The optional index 2 is
			// therefore told apart from index 1 only by its position after it, so keep this order.
			this.__setComponentTag(1, 4, 1);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 4, 1);
			this.__setComponentTag(3, 2, 1);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 10, 1);
			this.__setComponentIsOptional(5);
			this.__setComponentTag(5, 2, 1);
			this.__setComponentIsOptional(6);
			this.__setComponentTag(6, 30, 2);
		}
		
		/// <summary>
		/// Copies the component values of another LampModeEvent into this instance.
		/// </summary>
		public void SetValue(LampModeEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _device
		/// </summary>
		[Serializable()]
		public class _device : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "device";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Marks the required device component as defined and creates it on first access.
		/// </summary>
		public _device device()
		{
			this.__setComponentIsDefined(0);
			return (_device) this.__instantiateTypeByIndex(0);
		}
		
		/// <seealso cref="device()"/>
		public _device Device {
			get {
			    return device();
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _lamp
		/// </summary>
		[Serializable()]
		public class _lamp : CSTAp3V3.CSTA_physical_device_feature.LampID
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "lamp";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		public _lamp lamp()
		{
			this.__setComponentIsDefined(1);
			return (_lamp) this.__instantiateTypeByIndex(1);
		}
		
		/// <seealso cref="lamp()"/>
		public byte[] Lamp {
			// Reading this property creates the lamp component and marks it as defined, even when
			// it was never set.
			get {
				return lamp().ByteArrayValue;
			}
			// The cast picks the octet-string SetValue overload that takes a byte array.
			set {
				((Asn1OctetStringType) lamp()).SetValue(value);
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _lampLabel
		/// </summary>
		[Serializable()]
		public class _lampLabel : Asn1OctetStringType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampLabel()
			{
			}
			
			/// <summary>Create a new instance</summary>
			public _lampLabel()
			   : base()
			{
			}
			
			/// <summary>Create a new instance and initialize its value from the given parameter</summary>
			public _lampLabel(byte[] val)
			   : base(val)
			{
			}
			
			/// <summary>Sets the field __val to the value contained in the parameter
			/// typeInstance</summary>
			public void SetValue(Asn1OctetStringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>Returns the lowest possible size for this instance of Asn1OctetStringType.</summary>
			public override long GetLowerSize()
			{
				return 0L;
			}
			
			/// <summary>Returns the highest possible size for this instance of Asn1OctetStringType.</summary>
			public override long GetUpperSize()
			{
				return 64L;
			}
			
			/// <summary>
			/// Returns false, so the 0 to 64 bound is declared with no extension marker.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}
			
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "lampLabel";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Reports presence without creating or marking the label, unlike lampLabel() and
		/// LampLabel.
		/// </summary>
		public bool HasLampLabel()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <seealso cref="HasLampLabel()"/>
		public void HasLampLabel(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Calling this or reading LampLabel marks the optional label as present. Use
		/// HasLampLabel(false) to drop it.
		/// </summary>
		public _lampLabel lampLabel()
		{
			this.__setComponentIsDefined(2);
			return (_lampLabel) this.__instantiateTypeByIndex(2);
		}
		
		/// <seealso cref="lampLabel()"/>
		public byte[] LampLabel {
			get {
				return lampLabel().ByteArrayValue;
			}
			set {
				((Asn1OctetStringType) lampLabel()).SetValue(value);
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _lampMode
		/// </summary>
		[Serializable()]
		public class _lampMode : CSTAp3V3.CSTA_physical_device_feature.LampMode
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "lampMode";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		public _lampMode lampMode()
		{
			this.__setComponentIsDefined(3);
			return (_lampMode) this.__instantiateTypeByIndex(3);
		}
		
		/// <seealso cref="lampMode()"/>
		public long LampMode {
			get {
				return lampMode().LongValue;
			}
			set {
				((Asn1IntegerType) lampMode()).SetValue(value);
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _lampBrightness
		/// </summary>
		[Serializable()]
		public class _lampBrightness : CSTAp3V3.CSTA_physical_device_feature.LampBrightness
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "lampBrightness";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		public bool HasLampBrightness()
		{
			return this.__isComponentDefined(4);
		}
		
		/// <seealso cref="HasLampBrightness()"/>
		public void HasLampBrightness(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		public _lampBrightness lampBrightness()
		{
			this.__setComponentIsDefined(4);
			return (_lampBrightness) this.__instantiateTypeByIndex(4);
		}
		
		/// <seealso cref="lampBrightness()"/>
		public int LampBrightness {
			get {
				return lampBrightness().IntValue;
			}
			// The cast selects the enumerated SetValue, so only the int value of the enumeration
			// is stored.
			set {
				((Asn1EnumeratedType) lampBrightness()).SetValue(value);
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _lampColor
		/// </summary>
		[Serializable()]
		public class _lampColor : CSTAp3V3.CSTA_physical_device_feature.LampColor
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "lampColor";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		public bool HasLampColor()
		{
			return this.__isComponentDefined(5);
		}
		
		/// <seealso cref="HasLampColor()"/>
		public void HasLampColor(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		public _lampColor lampColor()
		{
			this.__setComponentIsDefined(5);
			return (_lampColor) this.__instantiateTypeByIndex(5);
		}
		
		/// <seealso cref="lampColor()"/>
		public long LampColor {
			get {
				return lampColor().LongValue;
			}
			set {
				((Asn1IntegerType) lampColor()).SetValue(value);
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _extensions
		/// </summary>
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "extensions";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(6);
		}
		
		/// <seealso cref="HasExtensions()"/>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Marks the optional extensions as present on every call, even when it is only read.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(6);
			return (_extensions) this.__instantiateTypeByIndex(6);
		}
		
		/// <seealso cref="extensions()"/>
		public _extensions Extensions {
			get {
			    return extensions();
			}
		}
		
		/// <summary>
		/// Lazily creates and caches one instance per index. An index outside 0 to 6 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type val;
			switch (index)
			{
			    case 0: 
			      val = base.GetAsn1Type(0);
			      if (val == null)
			      {
			        val = new _device();
			        base.__setComponentTypeInstance(0, val);
			      }
			      break;
			    case 1: 
			      val = base.GetAsn1Type(1);
			      if (val == null)
			      {
			        val = new _lamp();
			        base.__setComponentTypeInstance(1, val);
			      }
			      break;
			    case 2: 
			      val = base.GetAsn1Type(2);
			      if (val == null)
			      {
			        val = new _lampLabel();
			        base.__setComponentTypeInstance(2, val);
			      }
			      break;
			    case 3: 
			      val = base.GetAsn1Type(3);
			      if (val == null)
			      {
			        val = new _lampMode();
			        base.__setComponentTypeInstance(3, val);
			      }
			      break;
			    case 4: 
			      val = base.GetAsn1Type(4);
			      if (val == null)
			      {
			        val = new _lampBrightness();
			        base.__setComponentTypeInstance(4, val);
			      }
			      break;
			    case 5: 
			      val = base.GetAsn1Type(5);
			      if (val == null)
			      {
			        val = new _lampColor();
			        base.__setComponentTypeInstance(5, val);
			      }
			      break;
			    case 6: 
			      val = base.GetAsn1Type(6);
			      if (val == null)
			      {
			        val = new _extensions();
			        base.__setComponentTypeInstance(6, val);
			      }
			      break;
			    default: 
			      val = null;
			      break;
			}
			return val;
		}
		
		/// <summary>
		/// Any object that is not a LampModeEvent is unequal. Otherwise the base sequence
		/// comparison decides.
		/// </summary>
		public  override bool Equals(object anObject)
		{
			if (!(anObject is LampModeEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public  override int GetHashCode()
		{
			return base.GetHashCode();
		}

		
		/// <seealso cref="AbstractVisitable.TypeName"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
			get {
			    return "LampModeEvent";
			}
		}
		
		/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
			    return base.TypeName;
			}
		}
	}
	
	/// <summary>This class is used to define the documentation of the enclosing namespace.</summary>
	public class NamespaceDoc
	{
		/// <summary>The constructor for namespace documentation</summary>
		public NamespaceDoc()
		{
		}
	}
}
