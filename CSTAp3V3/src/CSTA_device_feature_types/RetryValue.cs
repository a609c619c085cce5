using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

//Comment below for fully qualified type names
namespace CSTAp3V3.CSTA_device_feature_types
{
	/**
	 * Choice type 'RetryValue'.
	  * @specdoc 
	 *  RetryValue ::=  CHOICE 
	 * 			{  noListAvailable  NULL,  -- if not supported by server. 
	 * 				noCountAvailable NULL,  -- if not supported by server.  
	 * 				retryCount		INTEGER  -- The retry count takes values 0 .. 5 . Value 
	 * 										 --  -1 indicates that no value has been obtained. 
	 * 										 --  -2 indicates error. }
	 */
	[Serializable]
	public class RetryValue : Asn1ChoiceType
	{
		/**
		 * @specdoc internal use only.
		 * @return void
		 **/
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three alternatives; the index given to each tag call and accessor below is the
			// component's position in the CHOICE.
			__initializeComponents(3);
			// Each alternative is told apart on the wire only by its context tag (class 4, numbers
			// 0, 1, 2); these must match the tag numbers in the nested classes.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
		}
		
		/**
		 * @specdoc 
		 * @param typeInstance The value to be set.
		 * @return void
		 **/
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/**
		 * Returns the component '_noListAvailable'
		 * @specdoc Returns the component '_noListAvailable'
		 * @return _noListAvailable - Instance of component '_noListAvailable' of 'this'.
		 **/
		public _noListAvailable noListAvailable(  )
		{
			// Calling the accessor marks the alternative as the one defined, even when only
			// reading, so a read through NoListAvailable selects this alternative.
			__setComponentIsDefined(0);

			return (_noListAvailable)this.__instantiateTypeByIndex((int)0L);
		}

		/// <summary>
		/// Both the getter and setter go through noListAvailable(), so either one selects this
		/// alternative as a side effect.
		/// </summary>
		public bool NoListAvailable
		{
			get
			{
				// The NULL alternative is carried as a boolean type here; the property reads that
				// boolean, not presence, so use IsNoListAvailable to test selection.
				return noListAvailable().BoolValue;
			}
			set
			{
				noListAvailable().SetValue(value);
			}
		}

		/**
		 * Checks whether the optional component '_noListAvailable' has been defined or not. 
		 * @specdoc Checks whether the optional component '_noListAvailable' has been defined or not. 
		 * @return boolean - true/false indicating if the component '_noListAvailable' is defined or not.
		 **/
		public bool IsNoListAvailable()
		{
			// Only reports the defined flag; unlike the accessor it never marks or creates the
			// component.
			return __isComponentDefined(0);
		}

		/**
		 * Returns the component '_noCountAvailable'
		 * @specdoc Returns the component '_noCountAvailable'
		 * @return _noCountAvailable - Instance of component '_noCountAvailable' of 'this'.
		 **/
		public _noCountAvailable noCountAvailable(  )
		{
			// As with noListAvailable(), calling this marks alternative 1 as defined before
			// returning it.
			__setComponentIsDefined(1);

			return (_noCountAvailable)this.__instantiateTypeByIndex((int)1L);
		}

		public bool NoCountAvailable
		{
			get
			{
				// Reading this property selects the alternative; use IsNoCountAvailable to test
				// without changing the choice.
				return noCountAvailable().BoolValue;
			}
			set
			{
				noCountAvailable().SetValue(value);
			}
		}

		/**
		 * Checks whether the optional component '_noCountAvailable' has been defined or not. 
		 * @specdoc Checks whether the optional component '_noCountAvailable' has been defined or not. 
		 * @return boolean - true/false indicating if the component '_noCountAvailable' is defined or not.
		 **/
		public bool IsNoCountAvailable()
		{
			return __isComponentDefined(1);
		}

		/**
		 * Returns the component '_retryCount'
		 * @specdoc Returns the component '_retryCount'
		 * @return _retryCount - Instance of component '_retryCount' of 'this'.
		 **/
		public _retryCount retryCount(  )
		{
			// Marks alternative 2 as defined, so reading RetryCount also selects the retry count
			// alternative.
			__setComponentIsDefined(2);

			return (_retryCount)this.__instantiateTypeByIndex((int)2L);
		}

		/// <summary>
		/// Per the ASN.1 comment, 0 to 5 are counts, -1 means no value obtained and -2 means error;
		/// the setter does not restrict these values.
		/// </summary>
		public long RetryCount
		{
			get
			{
				return retryCount().LongValue;
			}
			set
			{
				retryCount().SetValue(value);
			}
		}

		/**
		 * Checks whether the optional component '_retryCount' has been defined or not. 
		 * @specdoc Checks whether the optional component '_retryCount' has been defined or not. 
		 * @return boolean - true/false indicating if the component '_retryCount' is defined or not.
		 **/
		public bool IsRetryCount()
		{
			// Checks the flag only and leaves the choice unchanged.
			return __isComponentDefined(2);
		}

		/**
		 * @specdoc 
		 * Internal use only.
		 * Operation invoked by 'ASN.1(BER)' codec to accommodate 'Choice' types with untagged components. 
		 * @return Asn1Type
		 **/
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Components are created lazily on first access and cached, so repeated calls return
			// the same instance.
			Asn1Type retValue;
			switch(index)
			{
				case 0:
					retValue = GetAsn1Type(0);
					// A null slot means the alternative has not been created yet; the new instance
					// is stored so later calls reuse it.
					if(null == retValue)
					{
						retValue = new _noListAvailable();
						__setComponentTypeInstance(0, retValue);
					}
					break; /* Component '_noListAvailable' */
				case 1:
					retValue = GetAsn1Type(1);
					if(null == retValue)
					{
						retValue = new _noCountAvailable();
						__setComponentTypeInstance(1, retValue);
					}
					break; /* Component '_noCountAvailable' */
				case 2:
					retValue = GetAsn1Type(2);
					if(null == retValue)
					{
						retValue = new _retryCount();
						__setComponentTypeInstance(2, retValue);
					}
					break; /* Component '_retryCount' */
				default:
					// Unknown indexes yield null rather than throwing; callers must check before
					// casting.
					retValue = null;
					break; /* No component specified */
			}
			return retValue;
		}

		/**
		 * Determines if another object is equal to this type instance.
		 * @specdoc Determines if another object is equal to 'this' type instance.
		 * @param anObject - The object being compared with.
		 * @return boolean - true if both objects are equal.
		 **/
		public override bool Equals(object anObject)
		{
			// Type check first so an instance of another choice type with the same layout is never
			// equal.
			if(!(anObject is RetryValue))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/**
		 * Returns hash value computed from 'this' type instance.
		 * @specdoc Returns hash value computed from 'this' type instance.
		 * @return int
		 **/
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RetryValue";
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

		/**
		 * RetryValue Default Constructor.
		 **/
		public RetryValue()
		{
		}
		
		/**
		 * Boolean type '_noListAvailable'
		 * @specdoc 
		 *  noListAvailable  NULL
		 */
		[Serializable]
		public class _noListAvailable : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noListAvailable()
			{}

			/**
			 * @specdoc 
			 * Initializes to unsigned. 
			 */
			public _noListAvailable() : base()
			{}
		
			/**
			 * @specdoc 
			 * Initialize to a value.
			 */
			public _noListAvailable(bool val) : base(val)
			{}
			/**
			 * @param typeInstance The value to be set.
			 * @specdoc  
			 * @return void
			 **/
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/**
			 * @specdoc 
			 * Internal use only.
			 * Returns the tag value for the type '_noListAvailable'. 
			 * @return Integer
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Tag class 4 must match the class passed to __setComponentTag and to __decodeTag
				// in __read.
				return 4;
			}
		
			/**
			 * @specdoc 
			 * Internal use only.
			 * Returns the tag value for the type '_noListAvailable'. 
			 * @return int
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			/**
			 * @specdoc 
			 * Internal use only.
			 * @param writer the stream to which encode operation will be applied.
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Encodes with context tag 0 in class 4, the same tag the choice registered for
				// this alternative.
				base.__write(writer, 0, 4);
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @param writer the stream to which encode operation will be applied.
			 * @param tagNumber the stream to which encode operation will be applied.
			 * @param tagClass the stream to which encode operation will be applied.
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/**
			 * @specdoc 
			 * Internal use only.
			 * @param reader the stream from which decode operation will be applied.
			 * @param isExplicit
			 * @param primitive
			 * @param len same as 'len' in __decodeLength()
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit form: the outer tag is read first and the inner value is decoded
					// with the primitive flag reported by that tag.
					bool primitiveTECh = reader.__decodeTag(this, (int) 0, (int) 4);
					long tmpLenEC = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTECh, tmpLenEC);
					// A negative length marks the indefinite form, whose end-of-contents marker
					// must be consumed here or the next field would start on it.
					if (tmpLenEC < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Implicit form: the caller has already read tag and length, so they are
					// passed straight through.
					base.__read(reader, false, primitive, len);
				}
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @return String value.
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "noListAvailable";
				}
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @return String - The type or alias reference by which this type was defined.
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/**
		 * Boolean type '_noCountAvailable'
		 * @specdoc 
		 *  noCountAvailable NULL
		 */
		[Serializable]
		public class _noCountAvailable : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noCountAvailable()
			{}

			/**
			 * @specdoc 
			 * Initializes to unsigned. 
			 */
			public _noCountAvailable() : base()
			{}
		
			/**
			 * @specdoc 
			 * Initialize to a value.
			 */
			public _noCountAvailable(bool val) : base(val)
			{}
			/**
			 * @param typeInstance The value to be set.
			 * @specdoc  
			 * @return void
			 **/
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/**
			 * @specdoc 
			 * Internal use only.
			 * Returns the tag value for the type '_noCountAvailable'. 
			 * @return Integer
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			/**
			 * @specdoc 
			 * Internal use only.
			 * Returns the tag value for the type '_noCountAvailable'. 
			 * @return int
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Tag number 1 matches __setComponentTag(1, 1, 4) in the enclosing choice.
				return 1;
			}
			/**
			 * @specdoc 
			 * Internal use only.
			 * @param writer the stream to which encode operation will be applied.
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @param writer the stream to which encode operation will be applied.
			 * @param tagNumber the stream to which encode operation will be applied.
			 * @param tagClass the stream to which encode operation will be applied.
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/**
			 * @specdoc 
			 * Internal use only.
			 * @param reader the stream from which decode operation will be applied.
			 * @param isExplicit
			 * @param primitive
			 * @param len same as 'len' in __decodeLength()
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Same explicit-tag handling as _noListAvailable, with tag number 1.
					bool primitiveTECh = reader.__decodeTag(this, (int) 1, (int) 4);
					long tmpLenEC = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTECh, tmpLenEC);
					if (tmpLenEC < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @return String value.
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "noCountAvailable";
				}
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @return String - The type or alias reference by which this type was defined.
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/**
		 * Integer type '_retryCount'
		 * @specdoc 
		 *  retryCount  INTEGER  -- The retry count takes values 0 .. 5 . Value 
		-- -1 indicates that no value has been obtained. 
		-- -2 indicates error
		 */
		[Serializable]
		public class _retryCount : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _retryCount()
			{}

			/**
			 * @specdoc 
			 * Initializes to unsigned. 
			 */
			public _retryCount() : base()
			{}
		
			/**
			 * @specdoc 
			 * Initialize to a value.
			 */
			public _retryCount(long val) : base(val)
			{}
			/**
			 * @param typeInstance The value to be set.
			 * @specdoc  
			 * @return void
			 **/
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/**
			 * @specdoc 
			 * Internal use only.
			 * Returns the tag value for the type '_retryCount'. 
			 * @return Integer
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			/**
			 * @specdoc 
			 * Internal use only.
			 * Returns the tag value for the type '_retryCount'. 
			 * @return int
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Tag number 2 matches __setComponentTag(2, 2, 4) in the enclosing choice.
				return 2;
			}
			/**
			 * @specdoc 
			 * Internal use only.
			 * @param writer the stream to which encode operation will be applied.
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @param writer the stream to which encode operation will be applied.
			 * @param tagNumber the stream to which encode operation will be applied.
			 * @param tagClass the stream to which encode operation will be applied.
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/**
			 * @specdoc 
			 * Internal use only.
			 * @param reader the stream from which decode operation will be applied.
			 * @param isExplicit
			 * @param primitive
			 * @param len same as 'len' in __decodeLength()
			 * @return void
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Same explicit-tag handling, with tag number 2.
					bool primitiveTECh = reader.__decodeTag(this, (int) 2, (int) 4);
					long tmpLenEC = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTECh, tmpLenEC);
					if (tmpLenEC < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @return String value.
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "retryCount";
				}
			}

			/**
			 * @specdoc 
			 * Internal use only.
			 * @return String - The type or alias reference by which this type was defined.
			 */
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
