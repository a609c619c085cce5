using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_auto_answer
{

	/// <summary>
	/// Automatically generated data type for ASN1 type SetAutoAnswerArgument.
	/// </summary>
	[System.Serializable]
	public class SetAutoAnswerArgument : Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four components in declaration order: device, autoAnswerOn, numberOfRings and
			// extensions.
			__initializeComponents(4);
			this.__setComponentTag(0, 16, 1);
			// Universal tag 1 is BOOLEAN; autoAnswerOn is mandatory.
			this.__setComponentTag(1, 1, 1);
			// numberOfRings may be left out, so it is marked optional before its tag is set.
			this.__setComponentIsOptional(2);
			// Universal tag 2 is INTEGER; this class adds no range constraint, unlike
			// autoWorkInterval.
			this.__setComponentTag(2, 2, 1);
			this.__setComponentIsOptional(3);
			// Application tag 30 identifies the common extensions.
			this.__setComponentTag(3, 30, 2);
		}

		public void SetValue(SetAutoAnswerArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetAutoAnswerArgument";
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
		/// Inner automatically generated data type definition for ASN1 type device in SetAutoAnswerArgument.
		/// </summary>
		[System.Serializable]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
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
		/// Inner automatically generated data type definition for ASN1 type autoAnswerOn in SetAutoAnswerArgument.
		/// </summary>
		[System.Serializable]
		public class _autoAnswerOn : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _autoAnswerOn()
			{
			}

			/// <summary>
			/// Default constructor.
			/// </summary>
			public _autoAnswerOn() : base()
			{
			}

			/// <summary>
			/// Constructor with parameter value.
			/// </summary>
			/// <param name="val">initial value to be set.</param>
			public _autoAnswerOn(bool val) : base(val)
			{
			}

			/// <summary>
			/// Set value operation for the ASN1 type.
			/// </summary>
			/// <param name="typeInstance">to be set value.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "autoAnswerOn";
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
		/// Inner automatically generated data type definition for ASN1 type numberOfRings in SetAutoAnswerArgument.
		/// </summary>
		[System.Serializable]
		public class _numberOfRings : Asn1IntegerType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _numberOfRings()
			{
			}

			/// <summary>
			/// Default constructor.
			/// </summary>
			public _numberOfRings() : base()
			{
			}

			/// <summary>
			/// Constructor with parameter value.
			/// </summary>
			/// <param name="val">initial value to be set.</param>
			public _numberOfRings(long val) : base(val)
			{
			}

			/// <summary>
			/// Set value operation for the ASN1 type.
			/// </summary>
			/// <param name="typeInstance">to be set value.</param>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "numberOfRings";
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
		/// Inner automatically generated data type definition for ASN1 type extensions in SetAutoAnswerArgument.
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
		/// Calling this accessor marks the device as present even when it is only read.
		/// </summary>
		public _device device()
		{
			this.__setComponentIsDefined(0);
			return ((_device)this.__instantiateTypeByIndex(0));
		}

        public _device Device
		{	
			get { return device(); }
		}

			
		public _autoAnswerOn autoAnswerOn()
		{
			this.__setComponentIsDefined(1);
			return ((_autoAnswerOn)this.__instantiateTypeByIndex(1));
		}
		
        public bool AutoAnswerOn
		{	
			get { return autoAnswerOn().BoolValue; }
			set { autoAnswerOn().SetValue(value); }
		}

			
		/// <summary>
		/// Calling this marks the optional ring count as present, even when it is only a read.
		/// </summary>
		public _numberOfRings numberOfRings()
		{
			this.__setComponentIsDefined(2);
			return ((_numberOfRings)this.__instantiateTypeByIndex(2));
		}

        /// <summary>
        /// Reading this property marks numberOfRings as present; use HasNumberOfRings() to test
        /// presence without changing it.
        /// </summary>
        public long NumberOfRings
		{	
			get { return numberOfRings().LongValue; }
			set { numberOfRings().SetValue(value); }
		}

        public bool HasNumberOfRings()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Passing false drops the ring count from the encoding without clearing its stored value.
        /// </summary>
        public void HasNumberOfRings(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

            
		/// <summary>
		/// Calling this marks the optional extensions as present.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(3);
			return ((_extensions)this.__instantiateTypeByIndex(3));
		}

        public _extensions Extensions
		{	
			get { return extensions(); }
		}

        public bool HasExtensions()
        {
            return this.__isComponentDefined(3);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Components are created lazily on first access and then reused; an index outside 0..3
			// returns null.
			switch (index)
			{
				case 0:
				{
					Asn1Type t = this.GetAsn1Type(0);
					if (t == null)
					{
						t = new _device();
						this.__setComponentTypeInstance(0, t);
					}
					return t;
				}
				case 1:
				{
					Asn1Type t = this.GetAsn1Type(1);
					if (t == null)
					{
						t = new _autoAnswerOn();
						this.__setComponentTypeInstance(1, t);
					}
					return t;
				}
				case 2:
				{
					Asn1Type t = this.GetAsn1Type(2);
					if (t == null)
					{
						t = new _numberOfRings();
						this.__setComponentTypeInstance(2, t);
					}
					return t;
				}
				case 3:
				{
					Asn1Type t = this.GetAsn1Type(3);
					if (t == null)
					{
						t = new _extensions();
						this.__setComponentTypeInstance(3, t);
					}
					return t;
				}
			}
			return null;
		}

		/// <summary>
		/// Equality operator for the Asn1 Type which also compares the values not only the references.
		/// </summary>
		/// <param name="anObject"></param>
		/// <returns></returns>
		public override bool Equals(object anObject)
		{
			// Subclasses such as ArgumentType also pass this type check.
			if (!(anObject is SetAutoAnswerArgument)) return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Get hash code for this variable.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
