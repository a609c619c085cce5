/*
 * Models an ASN.1 choice between two alternatives for a call-completion argument. One alternative
 * is a bare feature-info value. The other is a sequence that holds feature info plus optional
 * extensions. Each accessor marks its alternative as defined, then fetches it through
 * __instantiateTypeByIndex, which creates the nested instance on first use and returns the stored
 * one afterwards. The nested sequence repeats this pattern one level down, so a value is built by
 * calling the accessor of the wanted alternative and filling in what it returns.
 */
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_device_feature_types;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_call_completion
{
	[System.Serializable]
	public class CallCompletionArgument:Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is featureInfo and index 1 is the sequence; the accessors and
			// __instantiateTypeByIndex depend on this numbering.
			__initializeComponents(2);
			// The arguments are index, tag number and tag class; -1, -1 goes to the alternative
			// whose nested class sets no tag of its own.
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, 16, 1);
		}
		
		/// <summary>
		/// Takes any Asn1Type, so nothing here limits the value to the two alternatives.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calling this, or reading FeatureInfo, marks alternative 0 as defined as a side effect;
		/// IsFeatureInfo checks without doing so.
		/// </summary>
		public _featureInfo featureInfo()
		{
			this.__setComponentIsDefined(0);
			return (_featureInfo) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// A convenient property for getting the sub-type.
		/// </summary>
		public _featureInfo FeatureInfo
		{
			get
			{
				return featureInfo();
			}
		}
		public bool IsFeatureInfo()
		{
			return __isComponentDefined(0);
		}
		
		public _sequence_ sequence_()
		{
			this.__setComponentIsDefined(1);
			return (_sequence_) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// A convenient property for getting the sub-type.
		/// </summary>
		public _sequence_ Sequence_
		{
			get
			{
				return sequence_();
			}
		}
		public bool IsSequence_()
		{
			return __isComponentDefined(1);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// GetAsn1Type returns the stored instance, and only when it is null is a new one built
			// and registered, so repeated accessor calls edit one object. Any other index yields
			// null.
			Asn1Type type;
			switch (index)
			{
				case 0: type = GetAsn1Type(0);
					if (type == null)
					{
						type = new _featureInfo();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1: type = GetAsn1Type(1);
					if (type == null)
					{
						type = new _sequence_();
						__setComponentTypeInstance(1, type);
					}
					break;
				default: type = null; break;
			}
			return type;
		}
		public  override bool Equals(object anObject)
		{
			// The type test also rejects null, so Equals(null) is false; instances of derived
			// classes pass the test and are compared by the base.
			if (!(anObject is CallCompletionArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public  override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  override string TypeName
		{
			get
			{
				return "CallCompletionArgument";
			}
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  override string ReferenceTypeName
		{
			// Reports the TypeName of Asn1ChoiceType rather than "CallCompletionArgument".
			get
			{
				return base.TypeName;
			}
		}
	
		[System.Serializable]
		public class _featureInfo:FeatureInfo
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "featureInfo";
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
		[System.Serializable]
		public class _sequence_:Asn1SequenceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// featureInfo is required and untagged; extensions is optional with tag number 30,
				// class 2.
				__initializeComponents(2);
				__setComponentTag(0, -1, -1);
				__setComponentIsOptional(1);
				__setComponentTag(1, 30, 2);
			}
			
			public void SetValue(_sequence_ typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public _featureInfo featureInfo()
			{
				this.__setComponentIsDefined(0);
				return (_featureInfo) __instantiateTypeByIndex(0);
			}
			/// <summary>
			/// A convenient property for getting the sub-type.
			/// </summary>
			public _featureInfo FeatureInfo
			{
				get
				{
					return featureInfo();
				}
			}
			
			public _extensions extensions()
			{
				this.__setComponentIsDefined(1);
				return (_extensions) __instantiateTypeByIndex(1);
			}
			/// <summary>
			/// A convenient property for getting the sub-type.
			/// </summary>
			public _extensions Extensions
			{
				get
				{
					return extensions();
				}
			}
			/// <summary>
			/// Reads the optional flag; the bool overload sets or clears it, so extensions opened
			/// through the accessor can be switched off again.
			/// </summary>
			public bool HasExtensions()
			{
				return __isComponentDefined(1);
			}
			public void HasExtensions(bool has)
			{
				this.__setComponentIsDefined(1, has);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type type;
				switch (index)
				{
					// Here _featureInfo resolves to _sequence_._featureInfo, a class distinct from
					// CallCompletionArgument._featureInfo, though both derive from FeatureInfo.
					case 0: type = GetAsn1Type(0);
						if (type == null)
						{
							type = new _featureInfo();
							__setComponentTypeInstance(0, type);
						}
						break;
					case 1: type = GetAsn1Type(1);
						if (type == null)
						{
							type = new _extensions();
							__setComponentTypeInstance(1, type);
						}
						break;
					default: type = null; break;
				}
				return type;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "sequence_";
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
	
			[System.Serializable]
			public class _featureInfo:FeatureInfo
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "featureInfo";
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
			/// Overrides no tag; the number 30, class 2 for this component is given by its slot in
			/// __initialize.
			/// </summary>
			[System.Serializable]
			public class _extensions:CSTACommonArguments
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
		}
	}
}
