   /*
    * Describes a two-alternative choice value. Alternative 0 is a cross-reference identifier
    * handled as an octet string, and alternative 1 is a nested sequence that pairs that identifier
    * with optional extensions. Each alternative's accessor marks its index as defined and returns
    * a holder that __instantiateTypeByIndex creates once and caches. The nested sequence repeats
    * the same pattern for its own two components. The byte[] properties read and write the
    * identifier through those holders, so touching either property also marks its alternative or
    * component defined.
    */
   namespace CSTAp1V3.CSTA_monitor_stop
   {
   		using System;
      using Unigone.Asn1RT.Util;
      using Unigone.Asn1RT.Type;
      using System.ComponentModel;

   /* APPLICATION TYPE: MonitorStopArgument */
      [System.Serializable]
      public class MonitorStopArgument : Asn1ChoiceType
      {
      	/// <summary>
      	/// Registers the two alternatives by index. Alternative 0 and the nested sequence's first
      	/// component are given the same pair of tag values.
      	/// </summary>
      	[EditorBrowsable(EditorBrowsableState.Never)]
      	protected override void __initialize()
      	{
      		__initializeComponents(2);
			__setComponentTag(0, 21, 2);
			__setComponentTag(1, 16, 1);
		}
		/// <summary>
		/// Accepts any Asn1Type, unlike the sequence types here, whose SetValue takes only their
		/// own class.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
		   base.__setTypeValue(typeInstance);
		}
		
			[Serializable]
			public class _crossRefIdentifier : CSTAp1V3.CSTA_status_reporting.MonitorCrossRefID
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "crossRefIdentifier";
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
			
			}	// class _crossRefIdentifier 
      	public _crossRefIdentifier crossRefIdentifier()
      	{
      		__setComponentIsDefined(0);
      	      	return (_crossRefIdentifier)__instantiateTypeByIndex(0);
      	}
      	/// <summary>
      	/// The getter returns the holder's ByteArrayValue, and the setter casts the holder to
      	/// Asn1OctetStringType and stores the array. Both go through crossRefIdentifier(), so
      	/// either one marks alternative 0 defined.
      	/// </summary>
      	public byte[] CrossRefIdentifier
      	{
      		get
      		{
				return this.crossRefIdentifier().ByteArrayValue;
			}
			set
			{
      			((Asn1OctetStringType)this.crossRefIdentifier()).SetValue((byte[])value);
			}
		}
				/// <summary>
				/// This is only a query; unlike the optional sequence components, there is no
				/// overload to clear the flag.
				/// </summary>
				public bool IsCrossRefIdentifier() { return __isComponentDefined(0); }
	
			/// <summary>
			/// Nested sequence used as alternative 1. Component 0 is required and has no presence
			/// methods; component 1 is optional, and HasExtensions tests or clears it. Its own
			/// _crossRefIdentifier class is separate from the outer class of the same name, and its
			/// instantiator creates that inner class.
			/// </summary>
			[Serializable]
			public class _sequence_ : Asn1SequenceType
			{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentTag(0, 21, 2);
				__setComponentIsOptional(1);
				__setComponentTag(1, 30, 2);
			}
			
			
			public void SetValue(_sequence_ typeInstance)
			{
			   base.__setTypeValue(typeInstance);
			}
			
				[Serializable]
				public class _crossRefIdentifier : CSTAp1V3.CSTA_status_reporting.MonitorCrossRefID
				{
				
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
						    return "crossRefIdentifier";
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
				
				}	// class _crossRefIdentifier 
	      	public _crossRefIdentifier crossRefIdentifier()
	      	{
	      		__setComponentIsDefined(0);
	      	      	return (_crossRefIdentifier)__instantiateTypeByIndex(0);
	      	}
	      	/// <summary>
	      	/// Same byte[] access as the outer CrossRefIdentifier, but it marks and reads the
	      	/// sequence's component 0.
	      	/// </summary>
	      	public byte[] CrossRefIdentifier
	      	{
	      		get
	      		{
					return this.crossRefIdentifier().ByteArrayValue;
				}
				set
				{
	      			((Asn1OctetStringType)this.crossRefIdentifier()).SetValue((byte[])value);
				}
			}
	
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
	      	/// <summary>
	      	/// Marks the optional extensions as present. Call HasExtensions(false) afterwards to
	      	/// leave them out again.
	      	/// </summary>
	      	public _extensions extensions()
	      	{
	      		__setComponentIsDefined(1);
	      	      	return (_extensions)__instantiateTypeByIndex(1);
	      	}
	      	public _extensions Extensions
	      	{
	      		get
	      		{
					return this.extensions();
				}
			}
					public bool HasExtensions() { return __isComponentDefined(1); }
					public void HasExtensions(bool has) { __setComponentIsDefined(1, has); }
			/// <summary>
			/// Same create-once-and-cache rule as the outer type, covering only indices 0 and 1;
			/// any other index gives null.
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
							__instance = new _crossRefIdentifier();
							__setComponentTypeInstance(0, __instance);
						}
						return __instance;
					}
					case (1):
					{
						Asn1Type __instance = GetAsn1Type(1);
						if (__instance == null)
						{
							__instance = new _extensions();
							__setComponentTypeInstance(1, __instance);
						}
						return __instance;
					}
					default:
					return null;

				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
				    return "sequence_";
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
			
			}	// class _sequence_ 
      	/// <summary>
      	/// Marks alternative 1 defined and returns the cached nested sequence. Fill its components
      	/// through the returned object.
      	/// </summary>
      	public _sequence_ sequence_()
      	{
      		__setComponentIsDefined(1);
      	      	return (_sequence_)__instantiateTypeByIndex(1);
      	}
      	public _sequence_ Sequence_
      	{
      		get
      		{
				return this.sequence_();
			}
		}
				public bool IsSequence_() { return __isComponentDefined(1); }
		/// <summary>
		/// Index 0 creates the outer _crossRefIdentifier and index 1 the nested sequence. Each is
		/// made at most once and afterwards comes back from GetAsn1Type.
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
						__instance = new _crossRefIdentifier();
						__setComponentTypeInstance(0, __instance);
					}
					return __instance;
				}
				case (1):
				{
					Asn1Type __instance = GetAsn1Type(1);
					if (__instance == null)
					{
						__instance = new _sequence_();
						__setComponentTypeInstance(1, __instance);
					}
					return __instance;
				}
				default:
				return null;

			}
		}
      	/// <summary>
      	/// Checks the type against MonitorStopArgument, then uses the base choice comparison;
      	/// GetHashCode defers to the base to match.
      	/// </summary>
      	public override bool Equals(object anObject)
      	{
      		if (!(anObject is MonitorStopArgument))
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
      			return "MonitorStopArgument";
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
