   /*
    * Describes a two-alternative choice result: alternative 0 carries private-data extensions, and
    * alternative 1 is an ASN.1 NULL marker. Accessors mark an alternative defined and return a
    * holder that __instantiateTypeByIndex creates on first use and caches. The NoData property has
    * a setter that ignores its value and only selects the NULL alternative.
    */
   namespace CSTAp1V3.CSTA_monitor_stop
   {
   		using System;
      using Unigone.Asn1RT.Util;
      using Unigone.Asn1RT.Type;
      using System.ComponentModel;

   /* APPLICATION TYPE: MonitorStopResult */
      [System.Serializable]
      public class MonitorStopResult : Asn1ChoiceType
      {
      	[EditorBrowsable(EditorBrowsableState.Never)]
      	protected override void __initialize()
      	{
      		__initializeComponents(2);
			__setComponentTag(0, 29, 2);
			__setComponentTag(1, 5, 1);
		}
		/// <summary>
		/// Accepts any Asn1Type as the choice value.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
		   base.__setTypeValue(typeInstance);
		}
		
			[Serializable]
			public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData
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
      		__setComponentIsDefined(0);
      	      	return (_extensions)__instantiateTypeByIndex(0);
      	}
      	public _extensions Extensions
      	{
      		get
      		{
				return this.extensions();
			}
		}
				/// <summary>
				/// Reports whether alternative 0 has been marked defined. Both extensions() and the
				/// Extensions property set that flag.
				/// </summary>
				public bool IsExtensions() { return __isComponentDefined(0); }
		
			/// <summary>
			/// Null-typed alternative. Both constructors are empty, so the holder carries nothing
			/// beyond its presence.
			/// </summary>
			[Serializable]
			public class _noData : Asn1NullType
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _noData()
				{
				}
				public _noData()
				{
				}
				public void SetValue(Asn1NullType typeInstance)
				{
				   base.__setTypeValue(typeInstance);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "noData";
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
			
			}	// class _noData 
	      	public _noData noData()
	      	{
	      		__setComponentIsDefined(1);
	      	      	return (_noData)__instantiateTypeByIndex(1);
	      	}
	      	/// <summary>
	      	/// Reading NoData marks alternative 1 defined. The setter ignores the assigned value,
	      	/// even null, and only calls noData(), so any assignment selects this alternative.
	      	/// </summary>
	      	public Asn1NullType NoData
	      	{
	      		get
	      		{
					return this.noData();
			}
	      		set
	      		{
					this.noData();
				}
			}
					public bool IsNoData() { return __isComponentDefined(1); }
		/// <summary>
		/// Indices 0 and 1 map to the extensions holder and the null holder, each created once;
		/// other indices give null.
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
						__instance = new _extensions();
						__setComponentTypeInstance(0, __instance);
					}
					return __instance;
				}
				case (1):
				{
					Asn1Type __instance = GetAsn1Type(1);
					if (__instance == null)
					{
						__instance = new _noData();
						__setComponentTypeInstance(1, __instance);
					}
					return __instance;
				}
				default:
				return null;

			}
		}
      	/// <summary>
      	/// Checks the type against MonitorStopResult before the base comparison; GetHashCode defers
      	/// to the base to match.
      	/// </summary>
      	public override bool Equals(object anObject)
      	{
      		if (!(anObject is MonitorStopResult))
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
      			return "MonitorStopResult";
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
