/*
 * Defines the argument and result values of an operation whose local code is 265, as ASN.1
 * sequences built on the Unigone runtime. Each sequence registers its components by index in
 * __initialize. Every accessor goes through __instantiateTypeByIndex, which creates a component on
 * first use and caches it in the base type, so later calls return that same instance. The static
 * operationCode is built once in a static constructor. ArgumentType and ResultType place the
 * argument and result sequences under that operation object, and the nested classes subclass
 * shared types only to report their field name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

 
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_get_lamp_information
{
	/// <summary>
	/// A sequence of three components: index 0 is mandatory and indexes 1 and 2 are optional. Each
	/// index used by the accessors must match both the order set up in __initialize and the cases
	/// in __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class GetLampInformationArgument : Asn1SequenceType
	{
				    
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override void __initialize()
	    {
	        // Three slots, and the optional flags and tag pairs below are keyed by these indexes.
	        // Adding a component means raising this count and adding a case with the same index to
	        // __instantiateTypeByIndex.
	        __initializeComponents(3);
            __setComponentTag(0, 16, 1);	                
            __setComponentIsOptional(1);
            __setComponentTag(1, 4, 1);	                
            __setComponentIsOptional(2);
            __setComponentTag(2, 30, 2);	                
	    }
	    
	
		public void SetValue(GetLampInformationArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		/// <summary>
		/// Marks the device component defined before fetching it, so even a read-only call counts
		/// it as present. The instance is created on the first call and reused after that.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}
		
		public _device Device
		{
			get { return device(); }
		}
		
		
		public _lamp lamp()
		{
			__setComponentIsDefined(1);
			return (_lamp) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both the getter and the setter go through lamp(), which marks the optional component
		/// defined. Merely reading Lamp therefore makes HasLamp() return true; call HasLamp(false)
		/// afterwards to leave it out.
		/// </summary>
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
		
		public bool HasLamp()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears only the defined flag of the optional lamp component.
		/// </summary>
		public void HasLamp(bool has)
		{
		    __setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Like lamp(), this flags the optional extensions component as present as a side effect,
		/// so HasExtensions() turns true after any access to Extensions.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		
		public void HasExtensions(bool has)
		{
		    __setComponentIsDefined(2, has);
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
						t = new _device();
						__setComponentTypeInstance(0, t);
					}
					return t;
				case 1: 
					t = GetAsn1Type(1);
					if (t == null)
					{
						t = new _lamp();
						__setComponentTypeInstance(1, t);
					}
					return t;
				case 2: 
					t = GetAsn1Type(2);
					if (t == null)
					{
						t = new _extensions();
						__setComponentTypeInstance(2, t);
					}
					return t;
			default : 
				return null;
			}
		}

				
		/// <summary>
		/// Rejects objects that are not this type or a subclass before the base comparison.
		/// GetHashCode is left to the base so that the two stay consistent.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is GetLampInformationArgument))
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
				return "GetLampInformationArgument";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		/// <summary>
		/// Each nested class adds no data and only renames the shared type it extends. TypeName
		/// gives the field name, and ReferenceTypeName gives the name of the extended type.
		/// </summary>
		[Serializable]
public class _device : DeviceID
		{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				return "device";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}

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
public class _extensions : CSTACommonArguments
		{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				return "extensions";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}
	}

	

	/// <summary>
	/// The result sequence has two components: a mandatory lamp list at index 0 and optional
	/// extensions at index 1. Its accessors create components lazily and set flags just as the
	/// argument's accessors do.
	/// </summary>
	[Serializable]
	public class GetLampInformationResult : Asn1SequenceType
	{
				    
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override void __initialize()
	    {
	        __initializeComponents(2);
            __setComponentTag(0, 16, 1);	                
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);	                
	    }
	    
		public void SetValue(GetLampInformationResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		/// <summary>
		/// Reading LampList also goes through here, so any access flags index 0 as defined and
		/// creates the list on first use.
		/// </summary>
		public _lampList lampList()
		{
			__setComponentIsDefined(0);
			return (_lampList) __instantiateTypeByIndex(0);
		}
		
		public _lampList LampList
		{
			get { return lampList(); }
		}
		
		
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		public void HasExtensions(bool has)
		{
		    __setComponentIsDefined(1, has);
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
						t = new _lampList();
						__setComponentTypeInstance(0, t);
					}
					return t;
				case 1: 
					t = GetAsn1Type(1);
					if (t == null)
					{
						t = new _extensions();
						__setComponentTypeInstance(1, t);
					}
					return t;
			default : 
				return null;
			}
		}

				
		public override bool Equals(object anObject)
		{
			if (!(anObject is GetLampInformationResult))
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
				return "GetLampInformationResult";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		[Serializable]
public class _lampList : CSTAp3V3.CSTA_get_lamp_information.LampList
		{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				return "lampList";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}

        [Serializable]
public class _extensions : CSTACommonArguments
		{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				return "extensions";
			}
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {get {return base.TypeName;}}
		}
	}

	/// <summary>
	/// Holds the operation's identity. operationCode is a static Code object whose local value is
	/// set from _OPERATIONCODE_LOCAL, so the two agree as built.
	/// </summary>
	[Serializable]
	public class getLampInformation_object 
	{
        
        ///<summary>
        /// Operation code : 
        /// <ul>
        /// <li> operationCode = <code>265</code></li>
        /// </ul>
        ///</summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        
        ///<summary> 
        /// Local operation code
        ///</summary>
        public const int _OPERATIONCODE_LOCAL = 265;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static getLampInformation_object() 
        {
        	
        	operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
        	operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
        }
        

        /// <summary>
        /// These subclasses tie the argument and result sequences to this operation. Their
        /// overrides pass straight through to the base, so TypeName still reads
        /// GetLampInformationArgument or GetLampInformationResult.
        /// </summary>
        [Serializable]
public class ArgumentType : GetLampInformationArgument
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {return base.TypeName;}
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {get {return base.ReferenceTypeName;}}
		}

        [Serializable]
public class ResultType : GetLampInformationResult
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {return base.TypeName;}
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {get {return base.ReferenceTypeName;}}
		}
	}
}
