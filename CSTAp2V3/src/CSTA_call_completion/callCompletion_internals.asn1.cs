/*
 * Models a call-completion argument as an ASN.1 choice between a bare feature-info value and a
 * sequence that pairs feature info with common CSTA extension arguments. Each accessor first marks
 * its component as defined. It then asks __instantiateTypeByIndex for the instance, which is
 * created on first request and stored in the base type, so repeated calls return the same object.
 * The Is... methods only test that defined flag. The nested classes subclass the library types so
 * each component reports its component name as TypeName, while ReferenceTypeName gives the
 * underlying type's name.
 */
namespace CSTAp2V3.CSTA_call_completion
{
	using System.Runtime.CompilerServices;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	[global::System.Serializable]
	public class CallCompletionArgument : Asn1ChoiceType
	{
		/// <summary>
		/// Registers both alternatives by index before use. Index 0 gets -1 for both tag values,
		/// and index 1 gets tag number 16 with class 1. These indices are the ones the accessors
		/// and __instantiateTypeByIndex switch on, so the order here must stay in step with them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, - 1, - 1); // featureInfo CSTA_device_feature_types.FeatureInfo
			this.__setComponentTag(1, 16, 1); // featureInfo-ext
		}
		
		/// <summary> Sets value of the type instance </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			// Takes any Asn1Type rather than this class, so nothing here limits the argument to
			// one of the two alternatives; the value goes straight to the base __setTypeValue.
			base.__setTypeValue(typeInstance);
		}
		
		[global::System.Serializable]
		public class _featureInfo : global::CSTAp2V3.CSTA_device_feature_types.FeatureInfo
		{
			#region Type information
			/// <summary>
			/// Reports the component name rather than the referenced type's name; the referenced
			/// name stays available through ReferenceTypeName, which reads the FeatureInfo base's
			/// TypeName.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "featureInfo";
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
		
		/// <summary> defines accessor method for "featureInfo" component of type CSTA_device_feature_types.FeatureInfo</summary>
		public _featureInfo featureInfo()
		{
			// Marking the component defined before fetching it means any call here, even just to
			// read, activates this alternative; use IsFeatureInfo to test without changing state.
			this.__setComponentIsDefined(0);
			return (_featureInfo) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary> defines readonly accessor property for "FeatureInfo" component of type CSTA_device_feature_types.FeatureInfo</summary>
		public _featureInfo FeatureInfo
		{
			get
			{
				// The property only wraps featureInfo(), so reading it has the same activating
				// side effect.
				return featureInfo();
			}
		}
		/// <summary> checks is component "featureInfo" activated</summary>
		public bool IsFeatureInfo()
		{
			// Reads the defined flag only; it neither creates nor fetches the component instance.
			return base.__isComponentDefined(0);
		}
		
		[global::System.Serializable]
		public class _featureInfo_ext : Asn1SequenceType
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// The sequence has featureInfo at index 0 with -1 for both tag values, and
				// extensions at index 1 with tag number 30, class 2. Unlike the components in
				// ConnectionID, neither is passed to __setComponentIsOptional here.
				this.__initializeComponents(2);
				this.__setComponentTag(0, - 1, - 1); // featureInfo FeatureInfo
				this.__setComponentTag(1, 30, 2); // extensions CSTA_extension_types.CSTACommonArguments
			}
			
			/// <summary> Sets value of the type instance </summary>
			public void SetValue(_featureInfo_ext typeInstance)
			{
				// Accepts only a _featureInfo_ext, unlike the outer SetValue, which takes any
				// Asn1Type.
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// This is a second class named _featureInfo, separate from
			/// CallCompletionArgument._featureInfo. Inside _featureInfo_ext the simple name
			/// resolves to this one, so the cast in featureInfo() below and the new in this
			/// sequence's __instantiateTypeByIndex refer to the same type.
			/// </summary>
			[global::System.Serializable]
			public class _featureInfo : global::CSTAp2V3.CSTA_device_feature_types.FeatureInfo
			{
				#region Type information
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "featureInfo";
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
			
			/// <summary> defines accessor method for "featureInfo" component of type CSTA_device_feature_types.FeatureInfo</summary>
			public _featureInfo_ext._featureInfo featureInfo()
			{
				this.__setComponentIsDefined(0);
				return (_featureInfo_ext._featureInfo) this.__instantiateTypeByIndex(0);
			}
			
			/// <summary> defines readonly accessor property for "FeatureInfo" component of type CSTA_device_feature_types.FeatureInfo</summary>
			public _featureInfo_ext._featureInfo FeatureInfo
			{
				get
				{
					return featureInfo();
				}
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
			public _featureInfo_ext._extensions extensions()
			{
				// Calling this, or reading the Extensions property, marks the extensions component
				// defined even when only reading it; this sequence has no method to test or clear
				// that flag.
				this.__setComponentIsDefined(1);
				return (_featureInfo_ext._extensions) this.__instantiateTypeByIndex(1);
			}
			
			/// <summary> defines readonly accessor property for "Extensions" component of type CSTA_extension_types.CSTACommonArguments</summary>
			public _featureInfo_ext._extensions Extensions
			{
				get
				{
					return extensions();
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Lazy creation: looks up the stored component, and only when none is stored
				// builds the nested subclass and stores it. Later calls, and the accessors,
				// therefore share that one instance. Any index other than 0 or 1 yields null.
				switch (index)
				{
					case 0: 
					{
						Asn1Type r_Instance_1 = base.GetAsn1Type(0);
						if (r_Instance_1 == null)
						{
							r_Instance_1 = new _featureInfo();
							base.__setComponentTypeInstance(0, r_Instance_1);
						}
						return r_Instance_1;
					}
					
					case 1: 
					{
						Asn1Type r_Instance_2 = base.GetAsn1Type(1);
						if (r_Instance_2 == null)
						{
							r_Instance_2 = new _extensions();
							base.__setComponentTypeInstance(1, r_Instance_2);
						}
						return r_Instance_2;
					}
					default: return null;
				}
			}
			#region Type information
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "featureInfo-ext";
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
		
		/// <summary> defines accessor method for "featureInfo-ext" component</summary>
		public _featureInfo_ext featureInfo_ext()
		{
			this.__setComponentIsDefined(1);
			return (_featureInfo_ext) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary> defines readonly accessor property for "FeatureInfo_ext" component</summary>
		public _featureInfo_ext FeatureInfo_ext
		{
			get
			{
				return featureInfo_ext();
			}
		}
		/// <summary> checks is component "featureInfo-ext" activated</summary>
		public bool IsFeatureInfo_ext()
		{
			return base.__isComponentDefined(1);
		}
		
		/// \cond DONTDOCUMENT		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Same lazy pattern as the nested sequence, but index 1 builds a whole
			// _featureInfo_ext sequence; an index outside 0 and 1 returns null, which the accessor
			// casts pass on as null.
			switch (index)
			{
				case 0: 
				{
					Asn1Type r_Instance_1 = base.GetAsn1Type(0);
					if (r_Instance_1 == null)
					{
						r_Instance_1 = new _featureInfo();
						base.__setComponentTypeInstance(0, r_Instance_1);
					}
					return r_Instance_1;
				}
				
				case 1: 
				{
					Asn1Type r_Instance_2 = base.GetAsn1Type(1);
					if (r_Instance_2 == null)
					{
						r_Instance_2 = new _featureInfo_ext();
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
			// The is test also admits subclasses such as callCompletion_object.ArgumentType; any
			// other object is rejected before the base comparison runs.
			if (!(anObject is CallCompletionArgument))
				return false;
			return base.Equals(anObject);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override int GetHashCode()
		{
			// Left to the base, so the hash stays consistent with the base equality that Equals
			// ends in.
			return base.GetHashCode();
		}
		#endregion
		
		#region Type information
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CallCompletionArgument";
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, not the "CallCompletionArgument" string
				// above.
				return base.TypeName;
			}
		}
		#endregion
	}
}
