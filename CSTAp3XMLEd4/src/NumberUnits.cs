/*
 * NumberUnits is an ASN.1 sequence with a single untagged component, and that component is a
 * two-way choice between a charge-unit count and a currency-unit count, with XML element names in
 * the CSTA ed4 namespace. Component instances are created lazily. A public accessor first calls
 * __setComponentIsDefined on its slot. It then calls __instantiateTypeByIndex, which returns the
 * stored instance or creates, stores and returns a new one. The nested _choice repeats this
 * pattern for its two alternatives, whose classes only rename existing types for XER. Each level
 * keeps its own list of processing instructions or comments, and __resetCommons drops it.
 */
using System;

namespace CSTAp3XMLEd4.Ed4
{
	[System.Serializable]
	public class NumberUnits : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so readers of GetPiOrCommentList must
		/// allow for null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares one component slot; index 0 is the only index __instantiateTypeByIndex
			// below resolves.
			this.__initializeComponents(1);
			this.__setComponentXerTag(0, "choice");
			// The slot is marked untagged here, matching _choice.__isXerUntagged returning true.
			this.__setComponentXerIsUntagged(0);
		}

		public void SetValue(NumberUnits typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Not a passive getter: every call runs __setComponentIsDefined(0) before fetching or
		/// creating the choice instance.
		/// </summary>
		public NumberUnits._choice choice()
		{
			this.__setComponentIsDefined(0);
			return (NumberUnits._choice)
				this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Goes through choice(), so merely reading this property has the same defining side
		/// effect.
		/// </summary>
		public NumberUnits._choice Choice
		{
			get
			{
				return this.choice();
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			// Any index other than 0 falls through to null, and a caller casting the result then
			// gets null.
			if (index == 0)
			{
				typeInstance = this.GetAsn1Type(0);
				// Lazy creation means the first call builds and stores a _choice and later calls
				// return that same object; for example, two calls to choice() yield one instance.
				if (null == typeInstance)
				{
					typeInstance = new NumberUnits._choice();
					this.__setComponentTypeInstance(0, typeInstance);
				}
				return typeInstance;
			}
			return null;
		}

		protected override void __resetCommons()
		{
			// Sets the list to null rather than emptying it, so GetPiOrCommentList returns null
			// again until the next AddPiOrComment.
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Allocates the list on first use, so entries keep the order in which they were added.
			if (null == this.__piOrCommentList)
			{
				this.__piOrCommentList =
					new System.Collections.ArrayList();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			// Hands back the field itself rather than a copy, so changes a caller makes to it
			// affect this instance.
			return this.__piOrCommentList;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return
				"http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return
				"xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return
				"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return
				"";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return
				"NumberUnits";
		}

		public override System.Boolean Equals(System.Object anObject)
		{
			// Null and objects of other types are rejected here before the base comparison;
			// derived classes of NumberUnits still pass this check.
			if (!(anObject is NumberUnits)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override System.Int32 GetHashCode()
		{
			// Delegates to the base, in step with Equals, which also ends in the base comparison.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "NumberUnits";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, whereas TypeName above returns the literal
				// "NumberUnits".
				return base.TypeName;
			}
		}

		/// <summary>
		/// Choice holding the two alternatives; it uses the same lazy create-and-store scheme and
		/// its own comment list as the outer sequence.
		/// </summary>
		[System.Serializable]
		public class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
		{
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Index 0 is numberOfChargeUnits and index 1 is numberOfCurrencyUnits; the
				// accessors and __instantiateTypeByIndex rely on this mapping.
				this.__initializeComponents(2);
				this.__setComponentXerTag(0, "numberOfChargeUnits");
				this.__setComponentXerTag(1, "numberOfCurrencyUnits");
			}

			/// <summary>
			/// Accepts any Asn1Type, so the parameter type does not restrict the value to one of
			/// the two alternatives.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Calls __setComponentIsDefined(0) before returning the instance, so calling it, or
			/// reading NumberOfChargeUnits, changes what IsNumberOfChargeUnits reports.
			/// </summary>
			public NumberUnits._choice._numberOfChargeUnits numberOfChargeUnits()
			{
				this.__setComponentIsDefined(0);
				return (NumberUnits._choice._numberOfChargeUnits)
					this.__instantiateTypeByIndex(0);
			}

			public NumberUnits._choice._numberOfChargeUnits NumberOfChargeUnits
			{
				get
				{
					return this.numberOfChargeUnits();
				}
			}

			/// <summary>
			/// Read-only check through __isComponentDefined(0); call it before the accessor or
			/// property, since those set index 0 as a side effect.
			/// </summary>
			public System.Boolean IsNumberOfChargeUnits()
			{
				return this.__isComponentDefined(0);
			}

			/// <summary>
			/// Same pattern as numberOfChargeUnits, but it acts on index 1.
			/// </summary>
			public NumberUnits._choice._numberOfCurrencyUnits numberOfCurrencyUnits()
			{
				this.__setComponentIsDefined(1);
				return (NumberUnits._choice._numberOfCurrencyUnits)
					this.__instantiateTypeByIndex(1);
			}

			public NumberUnits._choice._numberOfCurrencyUnits NumberOfCurrencyUnits
			{
				get
				{
					return this.numberOfCurrencyUnits();
				}
			}

			/// <summary>
			/// Read-only check of index 1; reading NumberOfCurrencyUnits first would itself set
			/// that index.
			/// </summary>
			public System.Boolean IsNumberOfCurrencyUnits()
			{
				return this.__isComponentDefined(1);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Unigone.Asn1RT.Type.Asn1Type typeInstance;
				// Each case reuses the stored instance if one exists, and otherwise creates the
				// matching nested subclass and stores it at the same index.
				switch (index) {
					case 0:
						typeInstance = this.GetAsn1Type(0);
						if (null == typeInstance)
						{
							typeInstance = new NumberUnits._choice._numberOfChargeUnits();
							this.__setComponentTypeInstance(0, typeInstance);
						}
						return typeInstance;
					case 1:
						typeInstance = this.GetAsn1Type(1);
						if (null == typeInstance)
						{
							typeInstance = new NumberUnits._choice._numberOfCurrencyUnits();
							this.__setComponentTypeInstance(1, typeInstance);
						}
						return typeInstance;
				}
				// Indexes outside 0 and 1 yield null.
				return null;
			}

			protected override void __resetCommons()
			{
				// Clears only this choice's comment list; the outer NumberUnits list is a separate
				// field.
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (null == this.__piOrCommentList)
				{
					this.__piOrCommentList =
						new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return
					"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return
					"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return
					"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return
					"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isXerUntagged()
			{
				// Returning true matches the outer sequence's __setComponentXerIsUntagged(0) for
				// this component.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return
					"choice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "choice";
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
			/// Takes all value behaviour from NumberOfChargingUnits and overrides only the XER
			/// namespace, the tag and the type names.
			/// </summary>
			[System.Serializable]
			public class _numberOfChargeUnits : NumberOfChargingUnits
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return
						"http://www.w3.org/2001/XMLSchema-instance";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return
						"xsi";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return
						"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return
						"";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return
						"numberOfChargeUnits";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "numberOfChargeUnits";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// base.TypeName is the name reported by NumberOfChargingUnits, not the
						// "numberOfChargeUnits" literal returned above.
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// Takes all value behaviour from NumberOfCurrencyUnits and overrides only the XER
			/// naming and the type names.
			/// </summary>
			[System.Serializable]
			public class _numberOfCurrencyUnits : NumberOfCurrencyUnits
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return
						"http://www.w3.org/2001/XMLSchema-instance";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return
						"xsi";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return
						"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return
						"";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return
						"numberOfCurrencyUnits";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "numberOfCurrencyUnits";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Reports the name from NumberOfCurrencyUnits, whereas TypeName above
						// returns "numberOfCurrencyUnits".
						return base.TypeName;
					}
				}
			}
		}
	}
}
