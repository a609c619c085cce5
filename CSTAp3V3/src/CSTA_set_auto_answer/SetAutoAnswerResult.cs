/*
 * Holds the result of a set-auto-answer request as a choice of two alternatives: common extensions
 * at index 0, or a null-valued noData at index 1. __initialize registers both alternatives with
 * their tags. extensions() and noData() each mark their alternative defined, then fetch its
 * instance from __instantiateTypeByIndex, which creates it on first request and returns the stored
 * one afterwards. IsExtensions and IsNoData only read the defined flags.
 */
using Unigone.Asn1RT.Type;
	
namespace CSTAp3V3.CSTA_set_auto_answer
{

	/// <summary>
	/// Automatically generated data type for ASN1 type SetAutoAnswerResult.
	/// </summary>
	[System.Serializable]
	public class SetAutoAnswerResult : Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives. Their index order must match the switch in
			// __instantiateTypeByIndex and the index each accessor passes.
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
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Inner automatically generated data type definition for ASN1 type extensions in SetAutoAnswerResult.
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
		/// Inner automatically generated data type definition for ASN1 type noData in SetAutoAnswerResult.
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
				return "SetAutoAnswerResult";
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
		/// Marks extensions defined even when called only to inspect it, so use IsExtensions to
		/// test which alternative is set.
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

        /// <summary>
        /// Reads the defined flag of index 0 without creating the instance or changing any state.
        /// </summary>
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
        /// The setter ignores the assigned value. Assigning anything, even null, only marks noData
        /// defined and creates its instance through noData().
        /// </summary>
        public Asn1NullType NoData
		{	
			get { return noData(); }
			set { noData(); }
		}

        public bool IsNoData()
        {
            return this.__isComponentDefined(1);
        }

		/// <summary>
		/// Creates the nested type for an alternative on first request and stores it with
		/// __setComponentTypeInstance, so repeated calls return the same object.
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
			// Values of another type are never equal. Derived types such as
			// setAutoAnswer_object.ResultType still pass the is check and reach the base
			// comparison.
			if (!(anObject is SetAutoAnswerResult)) return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
