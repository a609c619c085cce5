/*
 * Models a four-way ASN.1 choice of remote-operation PDUs (invoke, returnResult, returnError and
 * reject) on the Asn1RT runtime. Each alternative is a nested type that supplies its own tag pair
 * for BER reading and writing. Every accessor follows one pattern: it marks a component slot
 * defined, then fetches it through __instantiateTypeByIndex, which creates the component on first
 * use and caches it so that later calls return the same object. The argument, result and parameter
 * fields are open types. Their ResolveContent looks up the sibling opcode or errcode in the
 * OPERATION_objectClass or ERROR_objectClass tables to pick a concrete type, so that sibling must
 * hold its value first. Tag numbers appear both in each parent's __initialize and in the child's
 * tag overrides and read/write literals, and the two places must stay equal.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.Remote_Operations_Useful_Definitions
{

	/// <summary>
	/// Choice whose four alternatives use internal slots 0 to 3 and carry tag numbers 1 to 4 with
	/// tag class 4, matching the overrides in _invoke, _returnResult, _returnError and _reject.
	/// </summary>
	[Serializable]
	public class ROS_SupplierAS : Asn1ChoiceType
	{
		/// <summary>
		/// Sets up the component slots; the tag pairs given here must stay equal to what the nested
		/// types return from __getTagNumber and __getTagClass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Arguments below are slot index, tag number and tag class; for example, slot 0 gets
			// tag number 1 and class 4, the same pair _invoke reports and decodes.
			this.__initializeComponents(4);

			this.__setComponentTag(0, 1, 4);
			this.__setComponentTag(1, 2, 4);
			this.__setComponentTag(2, 3, 4);
			this.__setComponentTag(3, 4, 4);
		}

		/// <summary>
		/// Takes any Asn1Type; nothing here checks that the value is one of the four alternatives.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before fetching it, so calling this selects the invoke alternative
		/// even when the caller only meant to read it; use IsInvoke to test without that side
		/// effect.
		/// </summary>
		public _invoke invoke()
		{
			this.__setComponentIsDefined(0);
			return ((_invoke)this.__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Property form of invoke(); although it is a getter, it also selects the alternative.
		/// </summary>
		public _invoke Invoke
		{
			get
			{
				return invoke();
			}
		}

		/// <summary>
		/// Reads only the defined flag of slot 0 and never creates the component.
		/// </summary>
		public bool IsInvoke()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Same select-then-fetch pattern as invoke(), for slot 1.
		/// </summary>
		public _returnResult returnResult()
		{
			this.__setComponentIsDefined(1);
			return ((_returnResult)this.__instantiateTypeByIndex(1));
		}

		public _returnResult ReturnResult
		{
			get
			{
				return returnResult();
			}
		}

		public bool IsReturnResult()
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Same pattern for slot 2.
		/// </summary>
		public _returnError returnError()
		{
			this.__setComponentIsDefined(2);
			return ((_returnError)this.__instantiateTypeByIndex(2));
		}

		public _returnError ReturnError
		{
			get
			{
				return returnError();
			}
		}

		public bool IsReturnError()
		{
			return this.__isComponentDefined(2);
		}

		/// <summary>
		/// Same pattern for slot 3.
		/// </summary>
		public _reject reject()
		{
			this.__setComponentIsDefined(3);
			return ((_reject)this.__instantiateTypeByIndex(3));
		}

		public _reject Reject
		{
			get
			{
				return reject();
			}
		}

		public bool IsReject()
		{
			return this.__isComponentDefined(3);
		}

		/// <summary>
		/// Lazy factory shared by all accessors: it returns the component already held by
		/// GetAsn1Type, or else builds the matching nested type and stores it with
		/// __setComponentTypeInstance, so repeated calls yield one instance. An index outside 0 to
		/// 3 returns null, and the callers' casts pass that null through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInst;
			switch (index)
			{
				case 0:
					typeInst = this.GetAsn1Type(0);
					if (typeInst == null)
					{
						typeInst = new _invoke();
						this.__setComponentTypeInstance(0, typeInst);
					}
					break;
				case 1:
					typeInst = this.GetAsn1Type(1);
					if (typeInst == null)
					{
						typeInst = new _returnResult();
						this.__setComponentTypeInstance(1, typeInst);
					}
					break;
				case 2:
					typeInst = this.GetAsn1Type(2);
					if (typeInst == null)
					{
						typeInst = new _returnError();
						this.__setComponentTypeInstance(2, typeInst);
					}
					break;
				case 3:
					typeInst = this.GetAsn1Type(3);
					if (typeInst == null)
					{
						typeInst = new _reject();
						this.__setComponentTypeInstance(3, typeInst);
					}
					break;
				default:
					typeInst = null;
					break;
			}
			return typeInst;
		}

		/// <summary>
		/// Returns false for anything that is not a ROS_SupplierAS, including null because the is
		/// test fails on null, before delegating the value comparison to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ROS_SupplierAS))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept next to Equals; both defer to the base implementation.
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
				return "ROS-SupplierAS";
			}
		}

		/// <summary>
		/// Reports the base class's TypeName rather than this type's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get 
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Sequence of invokeId, optional linkedId, opcode and optional argument, read and written
		/// under tag number 1 with class 4.
		/// </summary>
		[Serializable]
		public class _invoke : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Slots 1 and 3 are marked optional; slots 0 and 2 are not.
				this.__initializeComponents(4);

				this.__setComponentTag(0, -1, -1);		// internal

				this.__setComponentIsOptional(1);
				this.__setComponentTag(1, -1, -1);		// internal

				this.__setComponentTag(2, -1, -1);		// internal

				this.__setComponentIsOptional(3);
				this.__setComponentTag(3, -1, -1);		// internal
			}

			/// <summary>
			/// Unlike the outer SetValue, this one accepts only another _invoke.
			/// </summary>
			public void SetValue(_invoke typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public _invokeId invokeId()
			{
				this.__setComponentIsDefined(0);
				return ((_invokeId)this.__instantiateTypeByIndex(0));
			}

			public _invokeId InvokeId
			{
				get
				{
					return invokeId();
				}
			}

			/// <summary>
			/// Calling linkedId() sets the optional flag, so linkedId counts as present from then
			/// on unless HasLinkedId(false) clears it.
			/// </summary>
			public _linkedId linkedId()
			{
				this.__setComponentIsDefined(1);
				return ((_linkedId)this.__instantiateTypeByIndex(1));
			}

			public _linkedId LinkedId
			{
				get
				{
					return linkedId();
				}
			}

			/// <summary>
			/// Reads only the flag; it neither creates nor changes the component.
			/// </summary>
			public bool HasLinkedId()
			{
				return this.__isComponentDefined(1);
			}

			public void HasLinkedId(bool has)
			{
				this.__setComponentIsDefined(1, has);
			}

			public _opcode opcode()
			{
				this.__setComponentIsDefined(2);
				return ((_opcode)this.__instantiateTypeByIndex(2));
			}

			public _opcode Opcode
			{
				get
				{
					return opcode();
				}
			}

			/// <summary>
			/// Also sets the optional flag for slot 3, so reading it marks argument as present.
			/// </summary>
			public _argument argument()
			{
				this.__setComponentIsDefined(3);
				return ((_argument)this.__instantiateTypeByIndex(3));
			}

			/// <summary>
			/// Exposes the open-type content: the setter stores any Asn1Type in the lazily created
			/// _argument, and the getter returns its TypeValue. Both go through argument() and so
			/// mark the field present.
			/// </summary>
			public Asn1Type Argument
			{
				set { this.argument().SetValue(value); }
				get { return this.argument().TypeValue; }
			}

			public bool HasArgument()
			{
				return this.__isComponentDefined(3);
			}

			/// <summary>
			/// Passing false marks the optional argument absent again after an accessor has set it.
			/// </summary>
			public void HasArgument(bool has)
			{
				this.__setComponentIsDefined(3, has);
			}

			/// <summary>
			/// Same lazy create-and-cache scheme as the outer choice, here over the four sequence
			/// slots.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type typeInst;
				switch (index)
				{
					case 0:
						typeInst = this.GetAsn1Type(0);
						if (typeInst == null)
						{
							typeInst = new _invokeId();
							this.__setComponentTypeInstance(0, typeInst);
						}
						break;
					case 1:
						typeInst = this.GetAsn1Type(1);
						if (typeInst == null)
						{
							typeInst = new _linkedId();
							this.__setComponentTypeInstance(1, typeInst);
						}
						break;
					case 2:
						typeInst = this.GetAsn1Type(2);
						if (typeInst == null)
						{
							typeInst = new _opcode();
							this.__setComponentTypeInstance(2, typeInst);
						}
						break;
					case 3:
						typeInst = this.GetAsn1Type(3);
						if (typeInst == null)
						{
							typeInst = new _argument();
							this.__setComponentTypeInstance(3, typeInst);
						}
						break;
					default:
						typeInst = null;
						break;
				}
				return typeInst;
			}

			/// <summary>
			/// This class and the tag number below must equal the pair given to slot 0 in
			/// ROS_SupplierAS.__initialize and the literals in __write and __read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}

			/// <summary>
			/// Writes with this type's own tag number 1 and class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}

			/// <summary>
			/// Forwards a tag pair supplied by the caller unchanged, so an enclosing type can
			/// override the default pair used above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// With isExplicit set, decodes this type's own tag (number 1, class 4) and a length,
			/// then reads the content as implicit using the primitive flag from that tag. A
			/// negative length is followed by __decodeEndValue to consume the value's end marker.
			/// Without isExplicit, the caller has already handled the tag and length and passes
			/// primitive and len in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength(null);
					
					base.__read(reader, false, prim, l);
					
					if (l < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "invoke";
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

			/// <summary>
			/// Gives the shared InvokeId type its field name here; the encoding comes entirely from
			/// the base.
			/// </summary>
			[Serializable]
			public class _invokeId : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "invokeId";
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

			/// <summary>
			/// Two-way choice: present (tag number 0) carrying an integer, or absent (tag number 1)
			/// carrying no content, both with class 4.
			/// </summary>
			[Serializable]
			public class _linkedId : Asn1ChoiceType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					this.__initializeComponents(2);

					this.__setComponentTag(0, 0, 4);
					this.__setComponentTag(1, 1, 4);
				}

				public void SetValue(Asn1Type typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}

				public _present present()
				{
					this.__setComponentIsDefined(0);
					return ((_present)this.__instantiateTypeByIndex(0));
				}

				/// <summary>
				/// The setter goes through Asn1IntegerType's SetValue on the lazily created
				/// _present, and the getter reads LongValue; either one selects the present
				/// alternative.
				/// </summary>
				public long Present
				{
					set { ((Asn1IntegerType)this.present()).SetValue(value); }
					get { return this.present().LongValue; }
				}

				public bool IsPresent()
				{
					return this.__isComponentDefined(0);
				}

				public _absent absent()
				{
					this.__setComponentIsDefined(1);
					return ((_absent)this.__instantiateTypeByIndex(1));
				}

				/// <summary>
				/// The assigned value is ignored: setting Absent only selects the absent
				/// alternative, and reading it selects it too.
				/// </summary>
				public Asn1NullType Absent
				{
					set { this.absent(); }
					get { return this.absent(); }
				}

				public bool IsAbsent()
				{
					return this.__isComponentDefined(1);
				}

				/// <summary>
				/// Same lazy factory over two slots; indices other than 0 and 1 return null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					Asn1Type typeInst;
					switch (index)
					{
						case 0:
							typeInst = this.GetAsn1Type(0);
							if (typeInst == null)
							{
								typeInst = new _present();
								this.__setComponentTypeInstance(0, typeInst);
							}
							break;
						case 1:
							typeInst = this.GetAsn1Type(1);
							if (typeInst == null)
							{
								typeInst = new _absent();
								this.__setComponentTypeInstance(1, typeInst);
							}
							break;
						default:
							typeInst = null;
							break;
					}
					return typeInst;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "linkedId";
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


				/// <summary>
				/// Integer whose tag pair (0, class 4) matches slot 0 of _linkedId.
				/// </summary>
				[Serializable]
				public class _present : Asn1IntegerType
				{
				    [EditorBrowsable(EditorBrowsableState.Never)]
				    static _present()
				    {
				    }
				    public _present()
				    {
				    }

				    /// <summary>
				    /// Builds an instance that already holds val, through the base constructor.
				    /// </summary>
				    public _present(long val) : base(val)
				    {
				    }

					public void SetValue(Asn1IntegerType typeInstance)
					{
						this.__setTypeValue(typeInstance);
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override int __getTagClass()
					{
						return 4;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override int __getTagNumber()
					{
						return 0;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __write(Asn1TypeBerWriter writer)
					{
						base.__write(writer, 0, 4);
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
					{
						base.__write(writer, tagNumber, tagClass);
					}

					/// <summary>
					/// Same explicit/implicit read scheme as _invoke, expecting tag number 0.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
					{
						if (isExplicit)
						{
							bool prim = reader.__decodeTag(this, 0, 4);
							long l = reader.__decodeLength(null);
							
							base.__read(reader, false, prim, l);
							
							if (l < 0)
							{
								reader.__decodeEndValue(this);
							}
						}
						else
						{
							base.__read(reader, false, primitive, len);
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get 
						{
							return "present";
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

				/// <summary>
				/// Null value tagged with number 1 and class 4, matching slot 1 of _linkedId.
				/// </summary>
				[Serializable]
				public class _absent : Asn1NullType
				{
				    [EditorBrowsable(EditorBrowsableState.Never)]
				    static _absent()
				    {
				    }
				    public _absent()
				    {
				    }

					public void SetValue(Asn1NullType typeInstance)
					{
						this.__setTypeValue(typeInstance);
					}


					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override int __getTagClass()
					{
						return 4;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override int __getTagNumber()
					{
						return 1;
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __write(Asn1TypeBerWriter writer)
					{
						base.__write(writer, 1, 4);
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
					{
						base.__write(writer, tagNumber, tagClass);
					}

					/// <summary>
					/// Same explicit/implicit read scheme, expecting tag number 1.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
					{
						if (isExplicit)
						{
							bool prim = reader.__decodeTag(this, 1, 4);
							long l = reader.__decodeLength(null);
							
							base.__read(reader, false, prim, l);
							
							if (l < 0)
							{
								reader.__decodeEndValue(this);
							}
						}
						else
						{
							base.__read(reader, false, primitive, len);
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get 
						{
							return "absent";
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

			/// <summary>
			/// Its value type comes from OPERATION_objectClass._operationCode, and
			/// _argument.ResolveContent compares against this value.
			/// </summary>
			[Serializable]
			public class _opcode : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "opcode";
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

			/// <summary>
			/// Open type whose concrete type is chosen from the sibling opcode.
			/// </summary>
			[Serializable]
			public class _argument : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType
			{
				/// <summary>
				/// Does nothing once a value exists. Otherwise it scans indices from 0 up to
				/// nbArgumentType(), comparing the enclosing _invoke's opcode with operationCode at
				/// the same index. The first match whose getArgumentTypeInstance is non-null goes
				/// to ResolveContent(open), and the scan stops. For example, if opcode equals
				/// operationCode[2] but instance 2 is null, the scan continues at index 3. With no
				/// usable match, the value stays null.
				/// </summary>
				public override void ResolveContent()
			    {
					if (this.GetTypeValue() == null)
				    {
					    for (int opIndex = 0; opIndex < CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.nbArgumentType(); ++opIndex)
					    {
						    // The cast requires this component to sit inside an _invoke, and
						    // calling opcode() also marks the opcode slot defined.
						    if (((_invoke)this.GetEnclosingAsn1Type()).opcode().HasEqualValue(CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.operationCode[opIndex]))
						    {
							    Asn1Type open = CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.getArgumentTypeInstance(opIndex);
							    if (open != null)
							    {
								    this.ResolveContent(open);
								    return;
							    }
						    }
					    }
				    }
			    }

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "argument";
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

		/// <summary>
		/// invokeId plus an optional result sequence, under tag number 2 with class 4.
		/// </summary>
		[Serializable]
		public class _returnResult : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Slot 1 is optional and carries its own tag pair (16, 1) instead of the -1 pair
				// used by slot 0.
				this.__initializeComponents(2);

				this.__setComponentTag(0, -1, -1);		// internal

				this.__setComponentIsOptional(1);
				this.__setComponentTag(1, 16, 1);
			}

			public void SetValue(_returnResult typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public _invokeId invokeId()
			{
				this.__setComponentIsDefined(0);
				return ((_invokeId)this.__instantiateTypeByIndex(0));
			}

			public _invokeId InvokeId
			{
				get
				{
					return invokeId();
				}
			}

			public _result result()
			{
				this.__setComponentIsDefined(1);
				return ((_result)this.__instantiateTypeByIndex(1));
			}

			public _result Result
			{
				get
				{
					return result();
				}
			}

			/// <summary>
			/// Reads the optional flag only; the result() accessor always sets it, and
			/// HasResult(false) clears it without creating the component.
			/// </summary>
			public bool HasResult()
			{
				return this.__isComponentDefined(1);
			}

			public void HasResult(bool has)
			{
				this.__setComponentIsDefined(1, has);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type typeInst;
				switch (index)
				{
					case 0:
						typeInst = this.GetAsn1Type(0);
						if (typeInst == null)
						{
							typeInst = new _invokeId();
							this.__setComponentTypeInstance(0, typeInst);
						}
						break;
					case 1:
						typeInst = this.GetAsn1Type(1);
						if (typeInst == null)
						{
							typeInst = new _result();
							this.__setComponentTypeInstance(1, typeInst);
						}
						break;
					default:
						typeInst = null;
						break;
				}
				return typeInst;
			}

			/// <summary>
			/// Tag number 2 here must match slot 1 of ROS_SupplierAS.__initialize and the literals
			/// in __write and __read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same explicit/implicit read scheme as _invoke, expecting tag number 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength(null);
					
					base.__read(reader, false, prim, l);
					
					if (l < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "returnResult";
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

			[Serializable]
			public class _invokeId : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "invokeId";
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

			/// <summary>
			/// Mandatory opcode followed by the open result value whose type that opcode selects.
			/// </summary>
			[Serializable]
			public class _result : Asn1SequenceType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					this.__initializeComponents(2);

					this.__setComponentTag(0, -1, -1);		// internal

					this.__setComponentTag(1, -1, -1);		// internal
				}

				public void SetValue(_result typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}

				public _opcode opcode()
				{
					this.__setComponentIsDefined(0);
					return ((_opcode)this.__instantiateTypeByIndex(0));
				}

				public _opcode Opcode
				{
					get
					{
						return opcode();
					}
				}

				public _result_1 result()
				{
					this.__setComponentIsDefined(1);
					return ((_result_1)this.__instantiateTypeByIndex(1));
				}

				/// <summary>
				/// The setter stores any Asn1Type in the lazily created _result_1, and the getter
				/// returns its TypeValue; neither checks the value's type against the opcode.
				/// </summary>
				public Asn1Type Result
				{
					set { this.result().SetValue(value); }
					get { return this.result().TypeValue; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					Asn1Type typeInst;
					switch (index)
					{
						case 0:
							typeInst = this.GetAsn1Type(0);
							if (typeInst == null)
							{
								typeInst = new _opcode();
								this.__setComponentTypeInstance(0, typeInst);
							}
							break;
						case 1:
							typeInst = this.GetAsn1Type(1);
							if (typeInst == null)
							{
								typeInst = new _result_1();
								this.__setComponentTypeInstance(1, typeInst);
							}
							break;
						default:
							typeInst = null;
							break;
					}
					return typeInst;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "result";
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

				/// <summary>
				/// Its value type comes from OPERATION_objectClass._operationCode, the type that
				/// _result_1.ResolveContent compares.
				/// </summary>
				[Serializable]
				public class _opcode : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get 
						{
							return "opcode";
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

				[Serializable]
				public class _result_1 : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType
				{
					/// <summary>
					/// Mirrors _argument.ResolveContent, but it is bounded by nbResultType() and
					/// filled from getResultTypeInstance. The opcode it compares belongs to the
					/// enclosing _result, not to _returnResult.
					/// </summary>
					public override void ResolveContent()
				    {
						if (this.GetTypeValue() == null)
					    {
						    for (int opIndex = 0; opIndex < CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.nbResultType(); ++opIndex)
						    {
							    // The cast requires the enclosing type to be _result; calling
							    // opcode() also marks that slot defined.
							    if (((_result)this.GetEnclosingAsn1Type()).opcode().HasEqualValue(CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.operationCode[opIndex]))
							    {
								    Asn1Type open = CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.getResultTypeInstance(opIndex);
								    if (open != null)
								    {
									    this.ResolveContent(open);
									    return;
								    }
							    }
						    }
					    }
				    }

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get 
						{
							return "result";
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

		/// <summary>
		/// invokeId, errcode and optional parameter, read and written under tag number 3 with class
		/// 4.
		/// </summary>
		[Serializable]
		public class _returnError : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Only slot 2, the parameter, is marked optional.
				this.__initializeComponents(3);

				this.__setComponentTag(0, -1, -1);		// internal

				this.__setComponentTag(1, -1, -1);		// internal

				this.__setComponentIsOptional(2);
				this.__setComponentTag(2, -1, -1);		// internal
			}

			public void SetValue(_returnError typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public _invokeId invokeId()
			{
				this.__setComponentIsDefined(0);
				return ((_invokeId)this.__instantiateTypeByIndex(0));
			}

			public _invokeId InvokeId
			{
				get
				{
					return invokeId();
				}
			}

			/// <summary>
			/// Sets slot 1 defined; _parameter.ResolveContent reads the error code through this
			/// accessor.
			/// </summary>
			public _errcode errcode()
			{
				this.__setComponentIsDefined(1);
				return ((_errcode)this.__instantiateTypeByIndex(1));
			}

			public _errcode Errcode
			{
				get
				{
					return errcode();
				}
			}

			public _parameter parameter()
			{
				this.__setComponentIsDefined(2);
				return ((_parameter)this.__instantiateTypeByIndex(2));
			}

			/// <summary>
			/// Works like Argument: the setter stores any Asn1Type, the getter returns TypeValue,
			/// and both mark parameter present.
			/// </summary>
			public Asn1Type Parameter
			{
				set { this.parameter().SetValue(value); }
				get { return this.parameter().TypeValue; }
			}

			public bool HasParameter()
			{
				return this.__isComponentDefined(2);
			}

			/// <summary>
			/// Passing false is the way to drop the parameter once an accessor has set its flag.
			/// </summary>
			public void HasParameter(bool has)
			{
				this.__setComponentIsDefined(2, has);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type typeInst;
				switch (index)
				{
					case 0:
						typeInst = this.GetAsn1Type(0);
						if (typeInst == null)
						{
							typeInst = new _invokeId();
							this.__setComponentTypeInstance(0, typeInst);
						}
						break;
					case 1:
						typeInst = this.GetAsn1Type(1);
						if (typeInst == null)
						{
							typeInst = new _errcode();
							this.__setComponentTypeInstance(1, typeInst);
						}
						break;
					case 2:
						typeInst = this.GetAsn1Type(2);
						if (typeInst == null)
						{
							typeInst = new _parameter();
							this.__setComponentTypeInstance(2, typeInst);
						}
						break;
					default:
						typeInst = null;
						break;
				}
				return typeInst;
			}

			/// <summary>
			/// Tag number 3 must match slot 2 of the outer choice and the literals in __write and
			/// __read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same explicit/implicit read scheme, expecting tag number 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 3, 4);
					long l = reader.__decodeLength(null);
					
					base.__read(reader, false, prim, l);
					
					if (l < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "returnError";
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

			[Serializable]
			public class _invokeId : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "invokeId";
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

			/// <summary>
			/// Its value type comes from ERROR_objectClass._errorCode, the type that _parameter
			/// compares against.
			/// </summary>
			[Serializable]
			public class _errcode : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._errorCode
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "errcode";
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

			[Serializable]
			public class _parameter : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType
			{
				/// <summary>
				/// Same lookup as _argument, but over ERROR_objectClass. It is bounded by
				/// nbParameterType(), compares the enclosing _returnError's errcode with errorCode
				/// at each index, and resolves with the first non-null getParameterTypeInstance.
				/// With no usable match, the value stays null.
				/// </summary>
				public override void ResolveContent()
			    {
					if (this.GetTypeValue() == null)
				    {
					    for (int opIndex = 0; opIndex < CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass.nbParameterType(); ++opIndex)
					    {
						    if (((_returnError)this.GetEnclosingAsn1Type()).errcode().HasEqualValue(CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass.errorCode[opIndex]))
						    {
							    Asn1Type open = CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass.getParameterTypeInstance(opIndex);
							    if (open != null)
							    {
								    this.ResolveContent(open);
								    return;
							    }
						    }
					    }
				    }
			    }

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get 
					{
						return "parameter";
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

		/// <summary>
		/// Reuses the shared Reject type and adds only tag number 4 with class 4 for its place in
		/// the choice.
		/// </summary>
		[Serializable]
		public class _reject : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.Reject
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same read scheme, expecting tag number 4; when isExplicit is false, the primitive
			/// flag and length passed in by the caller are used as they are.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 4, 4);
					long l = reader.__decodeLength(null);
					
					base.__read(reader, false, prim, l);
					
					if (l < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			/// <summary>
			/// Name of this alternative; ReferenceTypeName below returns the name reported by the
			/// base Reject type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "reject";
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
