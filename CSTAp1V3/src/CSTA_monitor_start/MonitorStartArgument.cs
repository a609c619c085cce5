   /*
    * Describes a four-component sequence value for the ASN.1 runtime. __initialize registers each
    * component's tag values and optional flag by index, and __instantiateTypeByIndex creates one
    * typed holder per index on first request and caches it. Each public accessor marks its index
    * as defined before fetching that holder, so even reading a component through its method or
    * property makes it present. Nested classes give each referenced type the component's own name
    * while still reporting the referenced type's name. Equality first requires the other object to
    * be this type, then defers to the base sequence comparison.
    */
   namespace CSTAp1V3.CSTA_monitor_start
   {
   		using System;
      using Unigone.Asn1RT.Util;
      using Unigone.Asn1RT.Type;
      using System.ComponentModel;

   /* APPLICATION TYPE: MonitorStartArgument */
      [System.Serializable]
      public class MonitorStartArgument : Asn1SequenceType
      {
      	/// <summary>
      	/// The component count is set first, then the per-index settings. Index 0 is the only one
      	/// not marked optional and the only one given -1 for both tag values. These indices must
      	/// match the cases in __instantiateTypeByIndex and the indices the accessors pass.
      	/// </summary>
      	[EditorBrowsable(EditorBrowsableState.Never)]
      	protected override void __initialize()
      	{
      		__initializeComponents(4);
      		__setComponentTag(0, -1, -1);
      		__setComponentIsOptional(1);
			__setComponentTag(1, 16, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 10, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 30, 2);
		}
		
		
		/// <summary>
		/// Hands another instance to the base class as this value; the parameter type admits only
		/// this class and its subclasses.
		/// </summary>
		public void SetValue(MonitorStartArgument typeInstance)
		{
		   base.__setTypeValue(typeInstance);
		}

			/// <summary>
			/// The subclass only changes naming: TypeName gives the component name, and
			/// ReferenceTypeName returns the inherited TypeName so the referenced type's own name
			/// is still reported. The other nested classes below follow the same pattern.
			/// </summary>
			[Serializable]
			public class _monitorObject : CSTAp1V3.CSTA_status_reporting.MonitorObject
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "monitorObject";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _monitorObject 
      	/// <summary>
      	/// Marks component 0 defined before fetching it, so any call, even one meant only to read,
      	/// counts it as present.
      	/// </summary>
      	public _monitorObject monitorObject()
      	{
      		__setComponentIsDefined(0);
      	      	return (_monitorObject)__instantiateTypeByIndex(0);
      	}
      	public _monitorObject MonitorObject
      	{
      		get
      		{
				return this.monitorObject();
			}
		}
	
			[Serializable]
			public class _monitorFilter : CSTAp1V3.CSTA_status_reporting.MonitorFilter
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "monitorFilter";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _monitorFilter 
      	/// <summary>
      	/// Marks the optional filter as defined before returning its holder. To test presence
      	/// without setting it, call HasMonitorFilter() instead.
      	/// </summary>
      	public _monitorFilter monitorFilter()
      	{
      		__setComponentIsDefined(1);
      	      	return (_monitorFilter)__instantiateTypeByIndex(1);
      	}
      	public _monitorFilter MonitorFilter
      	{
      		get
      		{
				return this.monitorFilter();
			}
		}
				public bool HasMonitorFilter() { return __isComponentDefined(1); }
				/// <summary>
				/// Passing false clears the flag that monitorFilter() or the MonitorFilter property
				/// set, leaving the optional component out.
				/// </summary>
				public void HasMonitorFilter(bool has) { __setComponentIsDefined(1, has); }
	
			[Serializable]
			public class _monitorType : CSTAp1V3.CSTA_status_reporting.MonitorType
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "monitorType";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _monitorType 
      	public _monitorType monitorType()
      	{
      		__setComponentIsDefined(2);
      	      	return (_monitorType)__instantiateTypeByIndex(2);
      	}
      	/// <summary>
      	/// The getter marks component 2 defined and returns its IntValue. The setter widens the int
      	/// to long and stores it through the holder cast to Asn1EnumeratedType. For example,
      	/// MonitorType = 1 stores 1L and also sets the defined flag.
      	/// </summary>
      	public int MonitorType
      	{
      		get
      		{
				return this.monitorType().IntValue;
			}
			set
			{
      			((Asn1EnumeratedType)this.monitorType()).SetValue((long)value);
			}
		}
				public bool HasMonitorType() { return __isComponentDefined(2); }
				public void HasMonitorType(bool has) { __setComponentIsDefined(2, has); }
	
			[Serializable]
			public class _extensions : CSTAp1V3.CSTA_extension_types.CSTACommonArguments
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
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _extensions 
      	public _extensions extensions()
      	{
      		__setComponentIsDefined(3);
      	      	return (_extensions)__instantiateTypeByIndex(3);
      	}
      	public _extensions Extensions
      	{
      		get
      		{
				return this.extensions();
			}
		}
				public bool HasExtensions() { return __isComponentDefined(3); }
				public void HasExtensions(bool has) { __setComponentIsDefined(3, has); }
		/// <summary>
		/// Returns the cached holder for an index, creating and registering it on first use, so
		/// repeated accessor calls share one instance and edits made through it persist. Indices
		/// outside 0 to 3 yield null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case (0):
				{
					Asn1Type __instance = GetAsn1Type(0);
					if (__instance == null)
					{
						__instance = new _monitorObject();
						__setComponentTypeInstance(0, __instance);
					}
					return __instance;
				}
				case (1):
				{
					Asn1Type __instance = GetAsn1Type(1);
					if (__instance == null)
					{
						__instance = new _monitorFilter();
						__setComponentTypeInstance(1, __instance);
					}
					return __instance;
				}
				case (2):
				{
					Asn1Type __instance = GetAsn1Type(2);
					if (__instance == null)
					{
						__instance = new _monitorType();
						__setComponentTypeInstance(2, __instance);
					}
					return __instance;
				}
				case (3):
				{
					Asn1Type __instance = GetAsn1Type(3);
					if (__instance == null)
					{
						__instance = new _extensions();
						__setComponentTypeInstance(3, __instance);
					}
					return __instance;
				}
				default:
				return null;

			}
		}
      	/// <summary>
      	/// Rejects objects of other types, including null, before the base comparison; subclass
      	/// instances still pass the is check.
      	/// </summary>
      	public override bool Equals(object anObject)
      	{
      		if (!(anObject is MonitorStartArgument))
      		{
      			return false;
      		}
      		return base.Equals(anObject);
      	}

      	/// <summary>
      	/// Defers to the base so that objects equal under the base comparison hash alike.
      	/// </summary>
      	public override int GetHashCode()
      	{
      		return base.GetHashCode();
      	}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
      			return "MonitorStartArgument";
			}
   		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
   		}

      };
     
  }
