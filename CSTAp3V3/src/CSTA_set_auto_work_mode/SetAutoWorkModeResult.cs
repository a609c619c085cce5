/*
 * Holds the result of a set-auto-work-mode request as a choice between common extensions at index
 * 0 and a null-valued noData at index 1. __initialize registers the two alternatives with their
 * tags. extensions() and noData() mark their alternative defined, then get its instance from
 * __instantiateTypeByIndex, which builds it once and hands back the stored object on later calls.
 * IsExtensions and IsNoData just report the defined flags.
 */
using Unigone.Asn1RT.Type;
	
namespace CSTAp3V3.CSTA_set_auto_work_mode
{

	/// <summary>
	/// Automatically generated data type for ASN1 type SetAutoWorkModeResult.
	/// </summary>
	[System.Serializable]
	public class SetAutoWorkModeResult : Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives. The index order here must match the switch in
			// __instantiateTypeByIndex and the indexes the accessors use.
			__initializeComponents(2);
			this.__setComponentTag(0, 30, 2);
			this.__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Set value operation for the ASN1 type.
		/// </summary>
		/// <param name="typeInstance">to be set value.</param>
		public void SetValue(Asn1Type typeInstance)
		{
			// Accepts any Asn1Type and hands it to the runtime's __setTypeValue.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Inner automatically generated data type definition for ASN1 type extensions in SetAutoWorkModeResult.
		/// </summary>
		[System.Serializable]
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
		
		
		
		/// <summary>
		/// Inner automatically generated data type definition for ASN1 type noData in SetAutoWorkModeResult.
		/// </summary>
		[System.Serializable]
		public class _noData : Asn1NullType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}

			/// <summary>
			/// Set value operation for the ASN1 type.
			/// </summary>
			/// <param name="typeInstance">to be set value.</param>
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "noData";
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
		
		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetAutoWorkModeResult";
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
	

			
		/// <summary>
		/// Marks extensions defined even when only read, so checking through this method or
		/// Extensions selects it. Use IsExtensions for a side-effect-free test.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(0);
			return ((_extensions)this.__instantiateTypeByIndex(0));
		}

        public _extensions Extensions
		{	
			get { return extensions(); }
		}

        public bool IsExtensions()
        {
            return this.__isComponentDefined(0);
        }

            
		public _noData noData()
		{
			this.__setComponentIsDefined(1);
			return ((_noData)this.__instantiateTypeByIndex(1));
			
		}

        /// <summary>
        /// The setter does not use the assigned value. Any assignment, null included, just calls
        /// noData(), which marks the alternative defined and creates its instance.
        /// </summary>
        public Asn1NullType NoData
		{	
			get { return noData(); }
			set { noData(); }
		}

        /// <summary>
        /// Reads the defined flag for index 1 without creating anything.
        /// </summary>
        public bool IsNoData()
        {
            return this.__isComponentDefined(1);
        }

		/// <summary>
		/// Builds each alternative's nested type on its first request and stores it, so repeated
		/// calls share one object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					Asn1Type t = this.GetAsn1Type(0);
					if (t == null)
					{
						t = new _extensions();
						this.__setComponentTypeInstance(0, t);
					}
					return t;
				}
				case 1:
				{
					Asn1Type t = this.GetAsn1Type(1);
					if (t == null)
					{
						t = new _noData();
						this.__setComponentTypeInstance(1, t);
					}
					return t;
				}
			}
			// Reached only for an index other than 0 or 1.
			return null;
		}


		public override bool Equals(object anObject)
		{
			// Requires a SetAutoWorkModeResult or a subclass, such as
			// setAutoWorkMode_object.ResultType, before the base compares values.
			if (!(anObject is SetAutoWorkModeResult)) return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Uses the base hash so that it stays consistent with the base-driven Equals.
			return base.GetHashCode();
		}
	}
}
