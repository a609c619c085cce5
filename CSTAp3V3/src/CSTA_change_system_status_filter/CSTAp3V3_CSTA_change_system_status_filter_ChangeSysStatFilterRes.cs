/*
 * Defines the reply to a change-system-status-filter request, and the operation object that ties
 * it to its request type and operation code. ChangeSysStatFilterRes is an ASN.1 sequence with a
 * mandatory status filter, exposed as an int, and optional common extensions. Its accessors mark a
 * component as defined and lazily create its stored instance. changeSysStatFilter_object publishes
 * a shared operation code, set to the local value 206 in its static constructor, alongside
 * subclasses of the argument and result types that keep the base names.
 */
using System;

namespace CSTAp3V3.CSTA_change_system_status_filter
{
	[Serializable]
	public class ChangeSysStatFilterRes : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override void __initialize()
		{
			// Two components: index 0 is not marked optional, while index 1, the extensions, is.
			this.__initializeComponents(2);
			__setComponentTag(0, 10, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		public void SetValue(ChangeSysStatFilterRes typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		public _actualStatusFilter actualStatusFilter()
		{
			this.__setComponentIsDefined(0);
			return (_actualStatusFilter)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both the getter and the setter go through actualStatusFilter(), so even reading the int
		/// marks the field as defined. The value is the IntValue of the SystemStatus subclass.
		/// </summary>
		public int ActualStatusFilter { 
			get { 
				return actualStatusFilter().IntValue; 
			} 
			set { 
				actualStatusFilter().SetValue(value); 
			} 
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}
		public _extensions Extensions { 
			get { 
				return extensions(); 
			} 
		}
		/// <summary>
		/// Tests the flag directly, so checking presence does not define the extensions the way
		/// reading Extensions does.
		/// </summary>
		public bool HasExtensions() { 
			return __isComponentDefined(1); 
		}
		public void HasExtensions(bool has) { 
			__setComponentIsDefined(1, has); 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// An instance is built and stored only on the first request for its index, and later
			// requests return that stored instance. Unknown indexes return null.
			switch (index)
			{
				case 0:
					Unigone.Asn1RT.Type.Asn1Type tActualStatusFilter = this.GetAsn1Type(0);
					if (tActualStatusFilter == null)
					{
						tActualStatusFilter = new _actualStatusFilter();
						this.__setComponentTypeInstance(0, tActualStatusFilter);
					}
					return tActualStatusFilter;
				case 1:
					Unigone.Asn1RT.Type.Asn1Type tExtensions = this.GetAsn1Type(1);
					if (tExtensions == null)
					{
						tExtensions = new _extensions();
						this.__setComponentTypeInstance(1, tExtensions);
					}
					return tExtensions;
				default:
					return null;
			}
		}

		[Serializable]  
		public class _actualStatusFilter : CSTAp3V3.CSTA_device_feature_types.SystemStatus
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					// The field name for this component. ReferenceTypeName returns the TypeName of
					// SystemStatus instead.
					return "actualStatusFilter";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		[Serializable]  
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		//
		// override Equals and HashCode
		//
		public override bool Equals(object anObject)
		{
			if (!(anObject is ChangeSysStatFilterRes))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		} 		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string TypeName
		{
			get
			{
				return "ChangeSysStatFilterRes";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} // of ReferenceTypeName
		}
	} // of ChangeSysStatFilterRes
} // of CSTAp3V3.CSTA_change_system_status_filter

namespace CSTAp3V3.CSTA_change_system_status_filter
{
	[Serializable]
	public class changeSysStatFilter_object
	{
		/// <summary>
		/// A shared static that is not readonly, built by the static constructor below; every
		/// caller sees the same Code instance.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 206;
		//
		// inner classes that extends the different components
		//
		[Serializable]  
		public class ArgumentType : ChangeSysStatFilterArg
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
		[Serializable]  
		public class ResultType : ChangeSysStatFilterRes
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}

		//
		// class constructor to initialize the CSTA operation
		//
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		static changeSysStatFilter_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// Runs once, before the class is first used, and stores 206 through local() on the new
			// Code.
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}
	} // of changeSysStatFilter_object
} // of CSTAp3V3.CSTA_change_system_status_filter

namespace CSTAp3V3.CSTA_change_system_status_filter
{
	public class NamespaceDoc
	{
	}
} // of CSTAp3V3.CSTA_change_system_status_filter
