/*
 * Holds the argument of a set-auto-work-mode request as a four-component sequence: a device, an
 * on/off flag, an optional interval limited to 0 through 6000, and optional extensions.
 * __initialize fixes the component count, their tags and which ones are optional. Each accessor
 * method marks its component defined, then obtains the instance from __instantiateTypeByIndex,
 * which creates it on first use and reuses it after. The Has methods read or set the defined flag
 * of the two optional components without creating anything, and the nested classes give each
 * component its type and bounds.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_auto_work_mode
{

	/// <summary>
	/// Automatically generated data type for ASN1 type SetAutoWorkModeArgument.
	/// </summary>
	[System.Serializable]
	public class SetAutoWorkModeArgument : Asn1SequenceType
	{
		/// <summary>
		/// Declares the sequence layout. Indexes 0 to 3 are the same ones the accessors and the
		/// switch in __instantiateTypeByIndex use, so reordering a component means changing all
		/// three places.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(4);
			this.__setComponentTag(0, 16, 1);
			this.__setComponentTag(1, 1, 1);
			// Only indexes 2 and 3 are marked optional. Device and autoWorkOn stay mandatory,
			// which is why they have no Has methods.
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 2, 1);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 30, 2);
		}

		/// <summary>
		/// Sets this sequence from another instance through __setTypeValue instead of setting each
		/// component by hand.
		/// </summary>
		public void SetValue(SetAutoWorkModeArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetAutoWorkModeArgument";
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
		/// Inner automatically generated data type definition for ASN1 type device in SetAutoWorkModeArgument.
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
		/// Inner automatically generated data type definition for ASN1 type autoWorkOn in SetAutoWorkModeArgument.
		/// </summary>
		[System.Serializable]
		public class _autoWorkOn : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _autoWorkOn()
			{
			}

			/// <summary>
			/// Default constructor.
			/// </summary>
			public _autoWorkOn() : base()
			{
			}

			/// <summary>
			/// Constructor with parameter value.
			/// </summary>
			/// <param name="val">initial value to be set.</param>
			public _autoWorkOn(bool val) : base(val)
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
					return "autoWorkOn";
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
		/// Inner automatically generated data type definition for ASN1 type autoWorkInterval in SetAutoWorkModeArgument.
		/// </summary>
		[System.Serializable]
		public class _autoWorkInterval : Asn1IntegerType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _autoWorkInterval()
			{
			}

			/// <summary>
			/// Default constructor.
			/// </summary>
			public _autoWorkInterval() : base()
			{
			}

			/// <summary>
			/// Constructor with parameter value.
			/// </summary>
			/// <param name="val">initial value to be set.</param>
			public _autoWorkInterval(long val) : base(val)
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

			/// <summary>
			/// The root value set is an inclusive range: 0 and 6000 pass, while -1 and 6001 fail.
			/// It must agree with GetLowerBound and GetUpperBound, so change all three together.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				long value = LongValue;
				return value >= 0 && value <= 6000;
			}

			/// <summary>
			/// Tells the runtime that GetLowerBound returns a real bound, here 0.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override long GetLowerBound()
			{
				return 0;
			}

			/// <summary>
			/// Tells the runtime that GetUpperBound returns a real bound, here 6000.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return true;
			}

			public override long GetUpperBound()
			{
				return 6000;
			}

			/// <summary>
			/// Marks the 0 to 6000 constraint as having no extension, so the bounds above are the
			/// whole permitted range.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "autoWorkInterval";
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
		/// Inner automatically generated data type definition for ASN1 type extensions in SetAutoWorkModeArgument.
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
		/// Marks the mandatory device defined before returning it, so even a read-only call counts
		/// as setting it.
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

			
		/// <summary>
		/// Like device(), this marks the flag defined before returning the stored or newly created
		/// instance.
		/// </summary>
		public _autoWorkOn autoWorkOn()
		{
			this.__setComponentIsDefined(1);
			return ((_autoWorkOn)this.__instantiateTypeByIndex(1));
		}
		
        /// <summary>
        /// Both the getter and the setter go through autoWorkOn(), so either one marks the flag
        /// defined.
        /// </summary>
        public bool AutoWorkOn
		{	
			get { return autoWorkOn().BoolValue; }
			set { autoWorkOn().SetValue(value); }
		}

			
		/// <summary>
		/// Any call makes the optional interval defined. Use HasAutoWorkInterval() to test for it
		/// without changing that.
		/// </summary>
		public _autoWorkInterval autoWorkInterval()
		{
			this.__setComponentIsDefined(2);
			return ((_autoWorkInterval)this.__instantiateTypeByIndex(2));
		}
		
        /// <summary>
        /// Exposes the interval as int, while the nested type takes a long in its constructor and
        /// checks its range on LongValue. Merely reading this property marks the interval defined.
        /// Call HasAutoWorkInterval(false) afterwards if it should stay absent.
        /// </summary>
        public int AutoWorkInterval
		{	
			get { return autoWorkInterval().IntValue; }
			// The value is passed on unchanged. The 0 to 6000 range is declared by the nested type
			// and is not checked at this point.
			set { autoWorkInterval().SetValue(value); }
		}

        public bool HasAutoWorkInterval()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the defined flag for index 2 directly, without fetching or creating the
        /// component instance.
        /// </summary>
        public void HasAutoWorkInterval(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

            
		/// <summary>
		/// Calling this makes the optional extensions defined. HasExtensions() tests for them
		/// without that side effect.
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

        /// <summary>
        /// Sets or clears the defined flag for index 3. This is the only shown way to make
        /// extensions absent again after extensions() or Extensions was used.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

		
		/// <summary>
		/// Creates the nested type for a component index on first request and stores it with
		/// __setComponentTypeInstance, so later calls return the same object. Callers cast the
		/// result to the matching nested class, so each case must build the type its accessor
		/// expects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					Asn1Type t = this.GetAsn1Type(0);
					// No stored instance yet for index 0, so a new _device is created and recorded
					// before it is returned.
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
						t = new _autoWorkOn();
						this.__setComponentTypeInstance(1, t);
					}
					return t;
				}
				case 2:
				{
					Asn1Type t = this.GetAsn1Type(2);
					if (t == null)
					{
						t = new _autoWorkInterval();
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
			// Reached only for an index outside 0 to 3.
			return null;
		}

		/// <summary>
		/// Equality operator for the Asn1 Type which also compares the values not only the references.
		/// </summary>
		/// <param name="anObject"></param>
		/// <returns></returns>
		public override bool Equals(object anObject)
		{
			// Objects of another type are never equal, even with matching components.
			// setAutoWorkMode_object.ArgumentType passes because is accepts derived types.
			if (!(anObject is SetAutoWorkModeArgument)) return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Get hash code for this variable.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Delegates to the base so that values Equals treats as equal also hash alike.
			return base.GetHashCode();
		}
	}
}
