/*
 * Models a sequence of four optional components for the Unigone.Asn1RT ASN.1 runtime: a display
 * identifier and three integers. __initialize registers the components, marks each one optional
 * and records its tag. Each component then gets three things: an object created on first use by
 * __instantiateTypeByIndex, a typed property that reads or writes through that object, and a Has
 * pair that reports or sets whether the component is defined. Every accessor marks its component
 * defined before returning it, so touching a value makes it present. The nested integer classes
 * repeat their component's tag in their own tag and read/write overrides.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_fast_data
{
	/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_fast_data"/> </remarks>
	[System.Serializable]
	public class DisplayAttribute : Asn1SequenceType
	{
		/// <summary>
		/// Index order 0–3 here must match the cases of __instantiateTypeByIndex and the indices
		/// the accessors pass. The last two arguments of __setComponentTag match the tag number and
		/// class each nested type returns; for example, index 1 gets (0, 4), the same pair
		/// _physicalBaseRowNumber reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 0, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 2, 4);
		}

		/// <summary>
		/// Takes this sequence's value from another DisplayAttribute through the runtime's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(DisplayAttribute typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 defined before fetching it, so even a read through DisplayID makes
		/// HasDisplayID() return true afterwards; call HasDisplayID() alone to test without that
		/// side effect.
		/// </summary>
		public _displayID displayID()
		{
			this.__setComponentIsDefined(0);
			return (_displayID) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Exposes the component as a byte array; both getter and setter go through displayID(), so
		/// either one defines the component.
		/// </summary>
		public byte[] DisplayID
		{
			get { return ((_displayID) displayID()).ByteArrayValue; }
			set { ((_displayID) displayID()).SetValue(value); }
		}

		public bool HasDisplayID()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined flag that any earlier accessor call set, which is how
		/// an optional component is dropped again.
		/// </summary>
		public void HasDisplayID(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as displayID() for component 1: the row number becomes defined as soon as
		/// this accessor, or the PhysicalBaseRowNumber getter or setter, is called.
		/// </summary>
		public _physicalBaseRowNumber physicalBaseRowNumber()
		{
			this.__setComponentIsDefined(1);
			return (_physicalBaseRowNumber) this.__instantiateTypeByIndex(1);
		}

		public long PhysicalBaseRowNumber
		{
			get { return ((_physicalBaseRowNumber) physicalBaseRowNumber()).LongValue; }
			set { ((_physicalBaseRowNumber) physicalBaseRowNumber()).SetValue(value); }
		}

		public bool HasPhysicalBaseRowNumber()
		{
			return this.__isComponentDefined(1);
		}

		public void HasPhysicalBaseRowNumber(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Component 2, handled exactly like the row number.
		/// </summary>
		public _physicalBaseColumnNumber physicalBaseColumnNumber()
		{
			this.__setComponentIsDefined(2);
			return (_physicalBaseColumnNumber) this.__instantiateTypeByIndex(2);
		}

		public long PhysicalBaseColumnNumber
		{
			get { return ((_physicalBaseColumnNumber) physicalBaseColumnNumber()).LongValue; }
			set { ((_physicalBaseColumnNumber) physicalBaseColumnNumber()).SetValue(value); }
		}

		public bool HasPhysicalBaseColumnNumber()
		{
			return this.__isComponentDefined(2);
		}

		public void HasPhysicalBaseColumnNumber(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Component 3, handled exactly like the row number.
		/// </summary>
		public _offset offset()
		{
			this.__setComponentIsDefined(3);
			return (_offset) this.__instantiateTypeByIndex(3);
		}

		public long Offset
		{
			get { return ((_offset) offset()).LongValue; }
			set { ((_offset) offset()).SetValue(value); }
		}

		public bool HasOffset()
		{
			return this.__isComponentDefined(3);
		}

		public void HasOffset(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the component object for index, creating and registering it on first use so
		/// later calls get the same instance; for example, two calls with index 2 yield one
		/// _physicalBaseColumnNumber. Indices outside 0–3 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					var __t1 = GetAsn1Type(0);
					// The cast to object makes this a reference null check, bypassing any ==
					// operator the Asn1 types may define.
					if (((object) __t1) == null)
					{
						__t1 = new _displayID();
						// Registering the new instance is what makes the next GetAsn1Type(0)
						// return it instead of building another.
						this.__setComponentTypeInstance(0, __t1);
					}

					return __t1;
				}
				case 1:
				{
					var __t2 = GetAsn1Type(1);
					if (((object) __t2) == null)
					{
						__t2 = new _physicalBaseRowNumber();
						this.__setComponentTypeInstance(1, __t2);
					}

					return __t2;
				}
				case 2:
				{
					var __t3 = GetAsn1Type(2);
					if (((object) __t3) == null)
					{
						__t3 = new _physicalBaseColumnNumber();
						this.__setComponentTypeInstance(2, __t3);
					}

					return __t3;
				}
				case 3:
				{
					var __t4 = GetAsn1Type(3);
					if (((object) __t4) == null)
					{
						__t4 = new _offset();
						this.__setComponentTypeInstance(3, __t4);
					}

					return __t4;
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// Requires the other object to be a DisplayAttribute before the base comparison, so an
		/// object of an unrelated type never compares equal; GetHashCode stays on the base so that
		/// equal objects still hash alike.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is DisplayAttribute && base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// TypeName gives this type's own name, while ReferenceTypeName returns the base class's
		/// TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "DisplayAttribute"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_fast_data"/> </remarks>
		[System.Serializable]
		public class _displayID : CSTAp3V3.CSTA_physical_device_feature.DisplayID
		{
			/// <summary>
			/// Renames the inherited display identifier type to the component name, while
			/// ReferenceTypeName keeps the inherited name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "displayID"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_fast_data"/> </remarks>
		[System.Serializable]
		public class _physicalBaseRowNumber : Asn1IntegerType
		{
			/// <summary>
			/// Parameterless form is the one __instantiateTypeByIndex uses; the long form sets an
			/// initial value.
			/// </summary>
			public _physicalBaseRowNumber()
			{
			}

			public _physicalBaseRowNumber(long val)
				: base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Tag class 4 and number 0 repeat the pair registered for component 1 in __initialize,
			/// so the tag read or written here agrees with the sequence's table.
			/// </summary>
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

			/// <summary>
			/// Writing without explicit tag arguments applies this component's own tag (0, 4); the
			/// three-argument overload adds nothing beyond base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is set, the reader first consumes this component's own tag and
			/// length, then reads the integer contents with isExplicit false, using the primitive
			/// flag and length just decoded; if that length is negative, a trailing end value is
			/// consumed afterwards. Otherwise the caller has already handled the tag, and the given
			/// flag and length pass straight to the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var prim1 = reader.__decodeTag(this, 0, 4);
					var len1 = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, prim1, len1);
					if (len1 < 0)
					{
						reader.__decodeEndValue(this);
					}

					return;
				}

				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "physicalBaseRowNumber"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_fast_data"/> </remarks>
		[System.Serializable]
		public class _physicalBaseColumnNumber : Asn1IntegerType
		{
			/// <summary>
			/// Same structure as _physicalBaseRowNumber, but with tag number 1 to match component 2
			/// in __initialize.
			/// </summary>
			public _physicalBaseColumnNumber()
			{
			}

			public _physicalBaseColumnNumber(long val)
				: base(val)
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
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var prim1 = reader.__decodeTag(this, 1, 4);
					var len1 = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, prim1, len1);
					if (len1 < 0)
					{
						reader.__decodeEndValue(this);
					}

					return;
				}

				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "physicalBaseColumnNumber"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_fast_data"/> </remarks>
		[System.Serializable]
		public class _offset : Asn1IntegerType
		{
			/// <summary>
			/// Same structure again, using tag number 2, which matches component 3 in __initialize.
			/// </summary>
			public _offset()
			{
			}

			public _offset(long val)
				: base(val)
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
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// As in the other integer components, a negative decoded length triggers
				// __decodeEndValue after the contents.
				if (isExplicit)
				{
					var prim1 = reader.__decodeTag(this, 2, 4);
					var len1 = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, prim1, len1);
					if (len1 < 0)
					{
						reader.__decodeEndValue(this);
					}

					return;
				}

				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "offset"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
