/*
 * Models a call-completion result as an ASN.1 choice between common CSTA extension arguments and
 * an empty NULL marker. As in the argument type, each accessor marks its alternative defined and
 * then gets the lazily created, stored component instance from __instantiateTypeByIndex. The Is...
 * methods only test the defined flag. The NULL alternative carries no value, so selecting it is
 * the whole act of setting it.
 */
namespace CSTAp2V3.CSTA_call_completion
{
	using System.Runtime.CompilerServices;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	[global::System.Serializable]
	public class CallCompletionResult : Asn1ChoiceType
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is extensions with tag number 30, class 2; index 1 is noData with tag number
			// 5, class 1. These indices must match the switch in __instantiateTypeByIndex and the
			// accessors.
			this.__initializeComponents(2);
			this.__setComponentTag(0, 30, 2); // extensions CSTA_extension_types.CSTACommonArguments
			this.__setComponentTag(1, 5, 1); // noData NULL
		}
		
		/// <summary> Sets value of the type instance </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			// Takes any Asn1Type; nothing here checks that it is one of the two alternatives
			// before handing it to the base.
			base.__setTypeValue(typeInstance);
		}
		
		[global::System.Serializable]
		public class _extensions : global::CSTAp2V3.CSTA_extension_types.CSTACommonArguments
		{
			#region Type information
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} 
			#endregion	
		}
		
		/// <summary> defines accessor method for "extensions" component of type CSTA_extension_types.CSTACommonArguments</summary>
		public _extensions extensions()
		{
			// Marks the extensions alternative defined before returning it, so reading through
			// this method or Extensions activates it; IsExtensions tests without that effect.
			this.__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary> defines readonly accessor property for "Extensions" component of type CSTA_extension_types.CSTACommonArguments</summary>
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		/// <summary> checks is component "extensions" activated</summary>
		public bool IsExtensions()
		{
			return base.__isComponentDefined(0);
		}
		
		[global::System.Serializable]
		public class _noData : Asn1NullType
		{
			static _noData()
			{
			}
			
			public _noData() : base()
			{
			}
			
			/// <summary> Sets value of the type instance </summary>
			public void SetValue(Asn1NullType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			#region Type information
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "noData";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} 
			#endregion
		}
		
		/// <summary> defines accessor method for "noData" component of type NULL</summary>
		public _noData noData()
		{
			// Selecting noData is done by this call alone, since the NULL type has no content to
			// fill in.
			this.__setComponentIsDefined(1);
			return (_noData) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary> defines property accessor for "NoData" component of type NULL</summary>
		public Asn1NullType NoData
		{
			get
			{
				// Even the getter activates noData, because it goes through noData().
				return noData();
			}
			
			set
			{
				// The assigned value is ignored, null included: setting the property only marks
				// noData as the chosen alternative, and the stored instance stays the one made by
				// __instantiateTypeByIndex.
				this.noData();
			}
		}
		/// <summary> checks is component "noData" activated</summary>
		public bool IsNoData()
		{
			return base.__isComponentDefined(1);
		}
		
		/// \cond DONTDOCUMENT		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates the component for an index on first request and stores it, returning the
			// stored instance afterwards; indices other than 0 and 1 give null.
			switch (index)
			{
				case 0: 
				{
					Asn1Type r_Instance_1 = base.GetAsn1Type(0);
					if (r_Instance_1 == null)
					{
						r_Instance_1 = new _extensions();
						base.__setComponentTypeInstance(0, r_Instance_1);
					}
					return r_Instance_1;
				}
				
				case 1: 
				{
					Asn1Type r_Instance_2 = base.GetAsn1Type(1);
					if (r_Instance_2 == null)
					{
						r_Instance_2 = new _noData();
						base.__setComponentTypeInstance(1, r_Instance_2);
					}
					return r_Instance_2;
				}
				default: return null;
			}
		}
		/// \endcond
		
		#region Equals and GetHashCode
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool Equals(object anObject)
		{
			// Only a CallCompletionResult or a subclass such as callCompletion_object.ResultType
			// can compare equal; the rest of the comparison is left to the base.
			if (!(anObject is CallCompletionResult))
				return false;
			return base.Equals(anObject);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		
		#region Type information
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CallCompletionResult";
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion
	}
}
