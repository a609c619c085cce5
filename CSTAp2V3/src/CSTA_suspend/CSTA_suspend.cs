/*
 * Defines the ASN.1 types for a suspend operation: SuspendArgument, a sequence of a required
 * connection plus optional mesage and extensions components, and SuspendResult, a choice between
 * an extensions alternative and a null noData alternative. Each typed accessor marks its component
 * index as defined and then gets the component from __instantiateTypeByIndex. That method creates
 * the matching inner wrapper class on first use and stores it in the slot, so later calls return
 * the same object. The inner wrappers only rename their base types through TypeName.
 * suspend_object ties both types to one operation code, built once in its static constructor, and
 * exposes them again as ArgumentType and ResultType.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Info;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

using CSTAp2V3;


using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_call_connection_identifiers;
using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_extension_types;

namespace CSTAp2V3.CSTA_suspend
{
	/// <summary>A namespace</summary>
	internal class NamespaceDoc
	{
	}
	
	/// <summary>
	/// Sequence whose three component slots are addressed by index 0, 1 and 2 everywhere below:
	/// connection, mesage and extensions.
	/// </summary>
	[Serializable]
	public  class SuspendArgument : Asn1SequenceType
	{
		#region Properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 1 and index 2 are flagged optional, so connection at index 0 is the only
			// required component. These indexes must stay in step with the accessors and with
			// __instantiateTypeByIndex.
			__initializeComponents(3);
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}
		
		/// <summary>
		/// Takes its value from another SuspendArgument through __setTypeValue.
		/// </summary>
		public void SetValue(SuspendArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion 
		
		#region Properties
		/// <summary>
		/// Marks index 0 as defined before returning it, so any read through this method or through
		/// Connection counts as setting it. There is no HasConnection because the component is not
		/// optional.
		/// </summary>
		public _connection connection()
		{
			__setComponentIsDefined(0);
			return (_connection)__instantiateTypeByIndex(0);
		}
		public _connection Connection
		{
			get {
				return this.connection();
			}
			
		}
		public _mesage mesage()
		{
			__setComponentIsDefined(1);
			return (_mesage)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The getter and the setter both go through mesage(), so even reading the bytes flags the
		/// optional component as present. Call HasMesage() first to test presence without changing
		/// it.
		/// </summary>
		public byte[] Mesage
		{
			get {
				return mesage().ByteArrayValue;
			}
			set{
				mesage().SetValue(value);
			}
		}
		public bool HasMesage()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Only changes the defined flag; the component object cached by __instantiateTypeByIndex
		/// is not touched here.
		/// </summary>
		public void HasMesage(bool has)
		{
			__setComponentIsDefined(1,has);
		}
		/// <summary>
		/// Like the other accessors, this marks index 2 as defined, so reading Extensions also
		/// makes the optional component present.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}
		public _extensions Extensions
		{
			get {
				return this.extensions();
			}
			
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2,has);
		}
		#endregion 
			
		/// <summary>
		/// Returns the component for an index, creating the inner wrapper only if GetAsn1Type finds
		/// none and registering it with __setComponentTypeInstance. Each case must create the exact
		/// class its accessor casts to, or that cast throws InvalidCastException.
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
							componentTypeInstance = new _connection(); 
							__setComponentTypeInstance(0, componentTypeInstance);
						}
						return componentTypeInstance;
					}
				case 1:
					{
						Asn1Type componentTypeInstance = GetAsn1Type(1);
						if (componentTypeInstance == null) {
							componentTypeInstance = new _mesage(); 
							__setComponentTypeInstance(1, componentTypeInstance);
						}
						return componentTypeInstance;
					}
				case 2:
					{
						Asn1Type componentTypeInstance = GetAsn1Type(2);
						if (componentTypeInstance == null) {
							componentTypeInstance = new _extensions(); 
							__setComponentTypeInstance(2, componentTypeInstance);
						}
						return componentTypeInstance;
					}
				// Indexes outside 0 to 2 give null; the accessors in this class only pass 0, 1 or
				// 2.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Anything that is not a SuspendArgument compares unequal; subclasses such as
		/// suspend_object.ArgumentType pass the check. The value comparison is left to the base
		/// class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (anObject is SuspendArgument) 
			{
				return base.Equals(anObject);
			}
			return false;
		}
		
		/// <summary>
		/// Delegates to the base class, matching the Equals override, which also ends in the base
		/// comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { 
				return "SuspendArgument";
			}
		}
		
		/// <summary>
		/// Gives the base class's TypeName rather than "SuspendArgument".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { 
				return base.TypeName;
			}
		}
		
		#region Inner classes
	        // Fields Inner Type
	        [Serializable]
	        public class _connection : ConnectionID
		{
        		/// <summary>
        		/// The component name differs from the wrapped type, whose own TypeName is still
        		/// reachable through ReferenceTypeName below.
        		/// </summary>
        		[EditorBrowsable(EditorBrowsableState.Never)]
        		public override string TypeName
			{
				get {
					return "connection";
				}
			}
        		
        		[EditorBrowsable(EditorBrowsableState.Never)]
        		public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
        		
	        } // _connection
	        
	        // Fields Inner Type
	        [Serializable]
	        public class _mesage : MessageID
		{
        		[EditorBrowsable(EditorBrowsableState.Never)]
        		public override string TypeName
			{
				get {
					return "mesage";
				}
			}
        		
        		[EditorBrowsable(EditorBrowsableState.Never)]
        		public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
        		
	        } // _mesage
	        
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
		#endregion 
	}
	
	/// <summary>
	/// Choice with two alternatives at index 0 (extensions) and index 1 (noData), read with
	/// IsExtensions and IsNoData.
	/// </summary>
	[Serializable]
	public  class SuspendResult : Asn1ChoiceType
	{
		#region Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// No slot is flagged optional here, unlike in SuspendArgument.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		} 
	
		
		/// <summary>
		/// Accepts any Asn1Type, not only a SuspendResult.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion 
		
		#region Properties
		/// <summary>
		/// Marks index 0 as defined before returning, so reading Extensions does the same.
		/// </summary>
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
		/// <summary>
		/// The setter ignores the assigned value, null included, and only calls noData(). Any
		/// assignment therefore marks the noData alternative, just as reading the getter does.
		/// </summary>
		public Asn1NullType NoData
		{
			get {
				return noData();
			}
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
		/// Same lazy creation as in SuspendArgument, over two slots.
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
		
		public override bool Equals(object anObject)
		{
			if (anObject is SuspendResult) 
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
				return "SuspendResult";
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
	/// Binds SuspendArgument and SuspendResult to operation code 0x1fd (509 decimal).
	/// </summary>
	[Serializable]
	public class suspend_object
	{
	
		/// <summary>
		/// Public and not readonly, so code elsewhere can replace it. Its local value must keep
		/// matching _OPERATIONCODE_LOCAL.
		/// </summary>
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// A compile-time copy of the same number, usable where a constant expression is required,
		/// such as switch labels.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 0x1fd;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static suspend_object()
		{
			
			// The static constructor runs before the first use of operationCode. local() picks the
			// local alternative of Code, and its SetValue stores the number.
			operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(0x1fd);
		}
		
		/// <summary>
		/// Adds no components. Both name properties forward to SuspendArgument, so an ArgumentType
		/// reports the same names.
		/// </summary>
		[Serializable]
		public class ArgumentType : SuspendArgument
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
		/// Forwards both names to SuspendResult, mirroring ArgumentType.
		/// </summary>
		[Serializable]
		public class ResultType : SuspendResult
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
