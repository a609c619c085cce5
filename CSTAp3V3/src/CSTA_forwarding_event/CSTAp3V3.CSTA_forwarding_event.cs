/*
 * Models an event record of seven components for the Unigone.Asn1RT ASN.1 runtime: a device, a
 * forwarding type, a forward status, a destination, a default, a ring count and extensions.
 * __initialize fixes the component order and tags and marks all but components 0 and 2 as
 * optional, which is why those two have no Has methods. Accessors create each component on first
 * use through __instantiateTypeByIndex and mark it defined. Simple values get typed get/set
 * properties, while Device, ForwardTo and Extensions hand back the component object for editing in
 * place. Most nested classes only rename inherited types; _ringCount adds a 1–100 range.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_forwarding_event
{
	/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_forwarding_event"/> </remarks>
	[System.Serializable]
	public class ForwardingEvent : Asn1SequenceType
	{
		/// <summary>
		/// Leaving out __setComponentIsOptional for indices 0 and 2 makes device and forwardStatus
		/// mandatory. Indices here must stay aligned with the cases of __instantiateTypeByIndex and
		/// the indices the accessors pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(7);
			__setComponentTag(0, 3, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 10, 1);
			__setComponentTag(2, 1, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
			__setComponentIsOptional(4);
			__setComponentTag(4, 10, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 2, 1);
			__setComponentIsOptional(6);
			__setComponentTag(6, 30, 2);
		}

		public void SetValue(ForwardingEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks the mandatory device component defined and returns its object, creating it on the
		/// first call.
		/// </summary>
		public _device device()
		{
			this.__setComponentIsDefined(0);
			return (_device) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Returns the registered component object itself, so changes made through it land in this
		/// event; like device(), reading it marks the component defined.
		/// </summary>
		public _device Device
		{
			get { return device(); }
		}

		public _forwardingType forwardingType()
		{
			this.__setComponentIsDefined(1);
			return (_forwardingType) this.__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read as an int through IntValue of the inherited forwarding type; getter and setter both
		/// mark component 1 defined, so call HasForwardingType() first to inspect without adding
		/// it.
		/// </summary>
		public int ForwardingType
		{
			get { return ((_forwardingType) forwardingType()).IntValue; }
			set { ((_forwardingType) forwardingType()).SetValue(value); }
		}

		public bool HasForwardingType()
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Setting false clears the defined flag, which is how this optional component is left out
		/// after an accessor has marked it.
		/// </summary>
		public void HasForwardingType(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		public _forwardStatus forwardStatus()
		{
			this.__setComponentIsDefined(2);
			return (_forwardStatus) this.__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Casts to Asn1BooleanType to reach BoolValue and SetValue(bool); forwardStatus is
		/// mandatory, so it has no Has pair.
		/// </summary>
		public bool ForwardStatus
		{
			get { return ((Asn1BooleanType) forwardStatus()).BoolValue; }
			set { ((Asn1BooleanType) forwardStatus()).SetValue(value); }
		}

		public _forwardTo forwardTo()
		{
			this.__setComponentIsDefined(3);
			return (_forwardTo) this.__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Same object-returning pattern as Device for the optional destination;
		/// HasForwardTo(false) removes it again.
		/// </summary>
		public _forwardTo ForwardTo
		{
			get { return forwardTo(); }
		}

		public bool HasForwardTo()
		{
			return this.__isComponentDefined(3);
		}

		public void HasForwardTo(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		public _forwardDefault forwardDefault()
		{
			this.__setComponentIsDefined(4);
			return (_forwardDefault) this.__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Same int pattern as ForwardingType, for optional component 4.
		/// </summary>
		public int ForwardDefault
		{
			get { return ((_forwardDefault) forwardDefault()).IntValue; }
			set { ((_forwardDefault) forwardDefault()).SetValue(value); }
		}

		public bool HasForwardDefault()
		{
			return this.__isComponentDefined(4);
		}

		public void HasForwardDefault(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}

		public _ringCount ringCount()
		{
			this.__setComponentIsDefined(5);
			return (_ringCount) this.__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// The allowed range 1–100 is declared by _ringCount below; reading or writing here marks
		/// component 5 defined.
		/// </summary>
		public int RingCount
		{
			get { return ((_ringCount) ringCount()).IntValue; }
			set { ((_ringCount) ringCount()).SetValue(value); }
		}

		public bool HasRingCount()
		{
			return this.__isComponentDefined(5);
		}

		public void HasRingCount(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}

		public _extensions extensions()
		{
			this.__setComponentIsDefined(6);
			return (_extensions) this.__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Same object-returning pattern for the optional extensions component.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return this.__isComponentDefined(6);
		}

		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Same create-on-first-use-and-register scheme as in DisplayAttribute, over seven indices;
		/// any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					var __t1 = GetAsn1Type(0);
					if (((object) __t1) == null)
					{
						__t1 = new _device();
						this.__setComponentTypeInstance(0, __t1);
					}

					return __t1;
				}
				case 1:
				{
					var __t2 = GetAsn1Type(1);
					if (((object) __t2) == null)
					{
						__t2 = new _forwardingType();
						this.__setComponentTypeInstance(1, __t2);
					}

					return __t2;
				}
				case 2:
				{
					var __t3 = GetAsn1Type(2);
					if (((object) __t3) == null)
					{
						__t3 = new _forwardStatus();
						this.__setComponentTypeInstance(2, __t3);
					}

					return __t3;
				}
				case 3:
				{
					var __t4 = GetAsn1Type(3);
					if (((object) __t4) == null)
					{
						__t4 = new _forwardTo();
						this.__setComponentTypeInstance(3, __t4);
					}

					return __t4;
				}
				case 4:
				{
					var __t5 = GetAsn1Type(4);
					if (((object) __t5) == null)
					{
						__t5 = new _forwardDefault();
						this.__setComponentTypeInstance(4, __t5);
					}

					return __t5;
				}
				case 5:
				{
					var __t6 = GetAsn1Type(5);
					if (((object) __t6) == null)
					{
						__t6 = new _ringCount();
						this.__setComponentTypeInstance(5, __t6);
					}

					return __t6;
				}
				case 6:
				{
					var __t7 = GetAsn1Type(6);
					if (((object) __t7) == null)
					{
						__t7 = new _extensions();
						this.__setComponentTypeInstance(6, __t7);
					}

					return __t7;
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// The type check comes first, so only a ForwardingEvent reaches the base comparison;
		/// GetHashCode stays on the base to match.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is ForwardingEvent && base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ForwardingEvent"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_forwarding_event"/> </remarks>
		[System.Serializable]
		public class _device : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "device"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_forwarding_event"/> </remarks>
		[System.Serializable]
		public class _forwardingType : CSTAp3V3.CSTA_device_feature_types.ForwardingType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "forwardingType"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_forwarding_event"/> </remarks>
		[System.Serializable]
		public class _forwardStatus : Asn1BooleanType
		{
			/// <summary>
			/// Keeps the base boolean behaviour and only adds constructors, a typed SetValue and
			/// its names.
			/// </summary>
			public _forwardStatus()
			{
			}

			public _forwardStatus(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "forwardStatus"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_forwarding_event"/> </remarks>
		[System.Serializable]
		public class _forwardTo : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "forwardTo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_forwarding_event"/> </remarks>
		[System.Serializable]
		public class _forwardDefault : CSTAp3V3.CSTA_device_feature_types.ForwardDefault
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "forwardDefault"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_forwarding_event"/> </remarks>
		[System.Serializable]
		public class _ringCount : Asn1IntegerType
		{
			public _ringCount()
			{
			}

			public _ringCount(long val)
				: base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Range check on the current value, with both bounds inclusive: 0 and 101 fall
			/// outside, while 1 and 100 fall inside.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				long x = LongValue;
				return 1L <= x && x <= 100L;
			}

			/// <summary>
			/// Bounds are reported as defined and equal to the same 1 and 100 that
			/// __isInRootValueSet tests, so the two views of the range agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override long GetLowerBound()
			{
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return true;
			}

			public override long GetUpperBound()
			{
				return 100;
			}

			/// <summary>
			/// Returns false, marking the 1–100 constraint as having no extension.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			/// <summary>
			/// Unlike the integer components of DisplayAttribute, this class overrides no tag
			/// methods; its tag arguments appear only in the sequence's table at index 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "ringCount"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <remarks>Generated as part of <see cref="N:CSTAp3V3.CSTA_forwarding_event"/> </remarks>
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// Only renames the inherited common-arguments type to the component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

	public class NamespaceDoc
	{
	}
}
