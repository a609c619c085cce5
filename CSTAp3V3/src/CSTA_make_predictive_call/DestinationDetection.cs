/*
 * Holds a list of two-field records, each pairing a destination condition with a detection action,
 * and reads or writes each field as an int. Each record is an `_element_`. Its fields are created
 * lazily by `__instantiateTypeByIndex` the first time an accessor runs, and that accessor also
 * flags the field as defined. The list and its elements take their encoder and decoder hooks from
 * `CSTAp3Factory` flags, so those switches decide whether extra encode or decode processing
 * happens.
 */
namespace CSTAp3V3.CSTA_make_predictive_call
{
   using System;
   using System.ComponentModel;
   using System.Collections;

   using Unigone.Asn1RT;
   using Unigone.Asn1RT.Type;

   
   /// <summary>
   /// Represents ASN.1 type: DestinationDetection
   /// File: DestinationDetection.cs
   /// </summary>
   [Serializable]
   public class DestinationDetection : Asn1SequenceOfType
   {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder()
      {
                // A factory encoder is handed back only when pre-encoding for constructed-of types
                // is switched on; otherwise null is returned.
                if (CSTAp3Factory.IsPreEncodingForConstructedOf())
                    return CSTAp3Factory.CreateEncoder();

                return null;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder()
      {
                if (CSTAp3Factory.IsPostDecodingForConstructedOf())
                    return CSTAp3Factory.CreateDecoder();

                return null;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding()
      {
        // This uses the same flag as `__getPostDecoder`, so the answer here matches whether a
        // decoder is supplied.
        return CSTAp3Factory.IsPostDecodingForConstructedOf();
      }

      public override Asn1Type NewAsn1Type()
      {
        return NewElement();
      }
      
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			// Unlike `NewElement`, this both creates the element and appends it to the list.
			_element_ __instance = new _element_();
			__addNewElementInstance(__instance);
			return __instance;
		}

		public _element_ NewElement()
		{
			// The element returned here is detached; it only joins the list once passed to `Add`
			// or `Set`.
			return new _element_();
		}

		public override void SetAsn1TypeList(IList elements)
		{
			// The list is cleared first, so this replaces the contents rather than appending; a
			// null argument leaves the list empty.
			Clear();
			if (elements != null)
			{
				foreach (object elem in elements)
				{
					// Items of any other type are skipped without error, so a three-item list
					// holding one string yields two elements.
					if (elem is _element_)
						AddAsn1Type((_element_) elem);
				}
			}
		}

		public void Add(_element_ element)
		{
			AddAsn1Type(element);
		}
		
		public _element_ Get(int index)
		{
			return (_element_) this[index];
		}
		
		public void Set(int index, _element_ element)
		{
			this[index] = element;
		}
		
		public _element_ this[int index]
		{
			get
			{
				return (_element_) base[index];
			}
			
			set
			{
				base[index] = value;
			}
		}
		public void SetValue(DestinationDetection typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject)
		{
			// Objects of another class are never equal, even with identical contents.
			if (!(anObject is DestinationDetection))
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
				return "DestinationDetection";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This gives the base class's type name rather than "DestinationDetection".
				return base.TypeName;
			}
		}

		public DestinationDetection()
		{
		}
				
		[Serializable]
		public class _element_ : Asn1SequenceType
		{
     
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// The element has exactly two components, indices 0 and 1, and both get the same
				// tag arguments.
				__initializeComponents(2);
			
				__setComponentTag(0, 10, 1);
                __setComponentTag(1, 10, 1);
			}

			public void SetValue(_element_ typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[Serializable]
			public class _destinationCondition : DestinationCondition
			{
			
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "destinationCondition";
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
			}
			
			public _destinationCondition destinationCondition()
			    {
 				    // Calling this accessor, even just to read, marks component 0 as defined, so
 				    // it will be treated as present from then on.
 				    __setComponentIsDefined(0);
 				    return (_destinationCondition) __instantiateTypeByIndex(0);
                }

			public int DestinationCondition
			{
				// Both getter and setter go through `destinationCondition()`, so a mere read on a
				// fresh element creates the component and marks it defined.
				get { return destinationCondition().IntValue; }
				set { destinationCondition().SetValue(value); }
			}

			[Serializable]
			public class _detectionAction : DetectionAction
			{
			
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "detectionAction";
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
			}
			
			public _detectionAction detectionAction()
			    {
 				    // As with component 0, any access marks the detection action as defined.
 				    __setComponentIsDefined(1);
 				    return (_detectionAction) __instantiateTypeByIndex(1);
                }

			public int DetectionAction
			{
				get { return detectionAction().IntValue; }
				set { detectionAction().SetValue(value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// A component is created only on first request and reused afterwards; any index
				// other than 0 or 1 yields null.
				switch(index)
				{
					case 0:
						Asn1Type __element0_ = GetAsn1Type(0);
						if (__element0_ == null)
						{
							__element0_ = new _destinationCondition();
							__setComponentTypeInstance(0, __element0_);
						}
						return __element0_;
						
					case 1:
						Asn1Type __element1_ = GetAsn1Type(1);
						if (__element1_ == null)
						{
							__element1_ = new _detectionAction();
							__setComponentTypeInstance(1, __element1_);
						}
						return __element1_;
						
					default: return null;
				}
			}
      
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// The inner record type has no name of its own, so null is returned.
					return null;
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
		}  
   }
}
