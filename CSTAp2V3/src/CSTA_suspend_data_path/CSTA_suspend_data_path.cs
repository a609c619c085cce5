/*
 * Defines the ASN.1 types for a suspend-data-path operation. SuspendDataPathArgument is a choice
 * between a bare ioCrossRefID and ioCrossRefID-ext, a sequence that pairs an ioCrossRefID with
 * extensions. SuspendDataPathResult is a choice between extensions and a null noData alternative,
 * and suspendDataPath_object binds both to operation code 0x73. Each accessor marks its index as
 * defined and gets the component from __instantiateTypeByIndex, which creates the inner wrapper on
 * first use and keeps it in the slot for later calls.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Info;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

using CSTAp2V3;


using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.CSTA_device_feature_types;

namespace CSTAp2V3.CSTA_suspend_data_path
{
	/// <summary>
	/// Choice between index 0 (ioCrossRefID) and index 1 (ioCrossRefID_ext).
	/// </summary>
	[Serializable]
	public  class SuspendDataPathArgument : Asn1ChoiceType
	{
		#region Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is given the pair (-1, -1), while index 1 gets a regular pair. Both indexes
			// must match the accessors and __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, 16, 1);
		} 
	
		
		/// <summary>
		/// Accepts any Asn1Type, not only a SuspendDataPathArgument.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion 
		
		#region Properties
		/// <summary>
		/// Marks index 0 as defined before returning, so reading IoCrossRefID also marks it.
		/// </summary>
		public _ioCrossRefID ioCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_ioCrossRefID)__instantiateTypeByIndex(0);
		}
		public _ioCrossRefID IoCrossRefID
		{
			get {
				return ioCrossRefID();
			}
			
		}
		/// <summary>
		/// Only reads the flag, so this is the way to test the alternative without setting it.
		/// </summary>
		public bool IsIoCrossRefID()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Returns the sequence alternative. Its own two components are then filled through its
		/// ioCrossRefID() and extensions().
		/// </summary>
		public _ioCrossRefID_ext ioCrossRefID_ext()
		{
			__setComponentIsDefined(1);
			return (_ioCrossRefID_ext)__instantiateTypeByIndex(1);
		}
		public _ioCrossRefID_ext IoCrossRefID_ext
		{
			get {
				return ioCrossRefID_ext();
			}
			
		}
		public bool IsIoCrossRefID_ext()
		{
			return __isComponentDefined(1);
		}
		#endregion 
			
		/// <summary>
		/// If GetAsn1Type finds nothing in the slot, the wrapper is created and registered, so
		/// repeated calls share one object. Each case must build the class its accessor casts to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						Asn1Type componentTypeInstance = GetAsn1Type(0);
						if (componentTypeInstance == null) {
							componentTypeInstance = new _ioCrossRefID(); 
							__setComponentTypeInstance(0, componentTypeInstance);
						}
						return componentTypeInstance;
					}
				case 1:
					{
						Asn1Type componentTypeInstance = GetAsn1Type(1);
						if (componentTypeInstance == null) {
							componentTypeInstance = new _ioCrossRefID_ext(); 
							__setComponentTypeInstance(1, componentTypeInstance);
						}
						return componentTypeInstance;
					}
				// Any index other than 0 or 1 gives null.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Only SuspendDataPathArgument instances and their subclasses can compare equal; the value
		/// comparison is left to the base class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (anObject is SuspendDataPathArgument) 
			{
				return base.Equals(anObject);
			}
			return false;
		}
		
		/// <summary>
		/// Delegates to the base class, consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { 
				return "SuspendDataPathArgument";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName, not the literal above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { 
				return base.TypeName;
			}
		}
		
		#region Inner classes
	        // Components Inner Type
	        [Serializable]
	        public class _ioCrossRefID : IOCrossRefID
		{
        		/// <summary>
        		/// Names the alternative "ioCrossRefID", while ReferenceTypeName gives
        		/// IOCrossRefID's own TypeName.
        		/// </summary>
        		[EditorBrowsable(EditorBrowsableState.Never)]
        		public override string TypeName
			{
				get {
					return "ioCrossRefID";
				}
			}
        		
        		[EditorBrowsable(EditorBrowsableState.Never)]
        		public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
        		
	        } // _ioCrossRefID
	        
	        // Components Inner Type
	        [Serializable]
	        public class _ioCrossRefID_ext : Asn1SequenceType
		{
			
			#region Methods
			/// <summary>
			/// Neither slot is flagged optional, so the id and extensions are both required. Index
			/// 0 again uses the pair (-1, -1).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentTag(0, -1, -1);
				__setComponentTag(1, 30, 2);
			}
			
			/// <summary>
			/// Takes its value from another _ioCrossRefID_ext through __setTypeValue.
			/// </summary>
			public void SetValue(_ioCrossRefID_ext typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion 
			
			#region Properties
			/// <summary>
			/// Inside this class, _ioCrossRefID and _extensions resolve to the nested classes
			/// declared below, not to the outer ones. The two _ioCrossRefID wrappers are therefore
			/// distinct types, and one cannot be cast to the other.
			/// </summary>
			public _ioCrossRefID ioCrossRefID()
			{
				__setComponentIsDefined(0);
				return (_ioCrossRefID)__instantiateTypeByIndex(0);
			}
			public _ioCrossRefID IoCrossRefID
			{
				get {
					return ioCrossRefID();
				}
				
			}
			/// <summary>
			/// There is no HasExtensions here because the component is required; reading it marks
			/// index 1 as defined.
			/// </summary>
			public _extensions extensions()
			{
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1);
			}
			public _extensions Extensions
			{
				get {
					return extensions();
				}
				
			}
			#endregion 
				
			/// <summary>
			/// Same lazy creation as the outer choice, but it builds this class's own nested
			/// wrappers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch (index)
				{
					case 0:
						{
							Asn1Type componentTypeInstance = GetAsn1Type(0);
							if (componentTypeInstance == null) {
								componentTypeInstance = new _ioCrossRefID(); 
								__setComponentTypeInstance(0, componentTypeInstance);
							}
							return componentTypeInstance;
						}
					case 1:
						{
							Asn1Type componentTypeInstance = GetAsn1Type(1);
							if (componentTypeInstance == null) {
								componentTypeInstance = new _extensions(); 
								__setComponentTypeInstance(1, componentTypeInstance);
							}
							return componentTypeInstance;
						}
					default:
						return null;
				}
			}
			
			/// <summary>
			/// Uses the hyphenated ASN.1 identifier, which cannot be a C# class name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "ioCrossRefID-ext";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
	       		// Fields Inner Type
        		[Serializable]
	        	public class _ioCrossRefID : IOCrossRefID
			{
				/// <summary>
				/// Shadows the outer _ioCrossRefID with the same names but a separate type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get {
						return "ioCrossRefID";
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}
				
			} // _ioCrossRefID
		        			
	       		// Fields Inner Type
        		[Serializable]
	        	public class _extensions : CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get {
						return "extensions";
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}
				
			} // _extensions
		} // _ioCrossRefID_ext
		#endregion 
	}
	
	/// <summary>
	/// Same shape as SuspendResult but a separate class with its own inner types. A SuspendResult
	/// holding the same content still compares unequal here because of the type check in Equals.
	/// </summary>
	[Serializable]
	public  class SuspendDataPathResult : Asn1ChoiceType
	{
		#region Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives, neither flagged optional.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		} 
	
		
		/// <summary>
		/// Accepts any Asn1Type, not only a SuspendDataPathResult.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion 
		
		#region Properties
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get {
				return extensions();
			}
			
		}
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		public Asn1NullType NoData
		{
			get {
				return noData();
			}
			// The assigned value, null included, is ignored; the setter only calls noData(), which
			// marks index 1.
			set{
				noData();
			}
		}
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		#endregion 
			
		/// <summary>
		/// Creates and caches the extensions or noData wrapper on first request for index 0 or 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						Asn1Type componentTypeInstance = GetAsn1Type(0);
						if (componentTypeInstance == null) {
							componentTypeInstance = new _extensions(); 
							__setComponentTypeInstance(0, componentTypeInstance);
						}
						return componentTypeInstance;
					}
				case 1:
					{
						Asn1Type componentTypeInstance = GetAsn1Type(1);
						if (componentTypeInstance == null) {
							componentTypeInstance = new _noData(); 
							__setComponentTypeInstance(1, componentTypeInstance);
						}
						return componentTypeInstance;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Rejects any object that is not a SuspendDataPathResult before deferring to the base
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (anObject is SuspendDataPathResult) 
			{
				return base.Equals(anObject);
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { 
				return "SuspendDataPathResult";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { 
				return base.TypeName;
			}
		}
		
		#region Inner classes
	        // Components Inner Type
	        [Serializable]
	        public class _extensions : CSTACommonArguments
		{
        		[EditorBrowsable(EditorBrowsableState.Never)]
        		public override string TypeName
			{
				get {
					return "extensions";
				}
			}
        		
        		[EditorBrowsable(EditorBrowsableState.Never)]
        		public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
        		
	        } // _extensions
	        
	        // Components Inner Type
	        [Serializable]
	        public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "noData";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion 
		
			#region Methods
			/// <summary>
			/// Takes its value from another null-type instance through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion 
			
		
		} // _noData
		#endregion 
	}
	
	/// <summary>
	/// Binds SuspendDataPathArgument and SuspendDataPathResult to operation code 0x73 (115
	/// decimal).
	/// </summary>
	[Serializable]
	public class suspendDataPath_object
	{
	
		/// <summary>
		/// Public and mutable; keep its local value equal to _OPERATIONCODE_LOCAL.
		/// </summary>
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 0x73;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static suspendDataPath_object()
		{
			
			operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
			// Runs once before the first use of operationCode, setting the local alternative of
			// the code to 0x73.
			operationCode.local().SetValue(0x73);
		}
		
		/// <summary>
		/// Adds nothing of its own and reports SuspendDataPathArgument's names.
		/// </summary>
		[Serializable]
		public class ArgumentType : SuspendDataPathArgument
		{
			#region Properties
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
	        			return base.TypeName;
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
	        			return base.ReferenceTypeName;
				}
			}
			#endregion 
		
		}
		/// <summary>
		/// Reports SuspendDataPathResult's names unchanged.
		/// </summary>
		[Serializable]
		public class ResultType : SuspendDataPathResult
		{
			#region Properties
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
	        			return base.TypeName;
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
	        			return base.ReferenceTypeName;
				}
			}
			#endregion 
		
		}
	}
}
