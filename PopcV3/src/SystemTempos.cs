/*
 * Holds a sequence of six components: five integer timing values and an optional enumerated audit
 * mode, each reachable through an accessor method and a property. Every accessor first marks its
 * component as defined and then asks __instantiateTypeByIndex for the object at that index. That
 * method creates the object on first use and stores it with __setComponentTypeInstance, so later
 * calls return the same object. The long and int properties go through those accessors, so even
 * reading a value marks its component defined. The nested classes give each component its own type
 * name, and _auditMode also carries the tag that __initialize declares for index 5.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class SystemTempos : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six slots, numbered 0 to 5 in the same order as the accessor methods and the cases
			// in __instantiateTypeByIndex; an index changed here has to change in both places.
			__initializeComponents(6);
			// The second and third arguments are the tag number and tag class, in the same order
			// that _auditMode passes them to __write. Indices 0 to 4 all share the pair (2, 1).
			__setComponentTag(0, 2, 1);
			__setComponentTag(1, 2, 1);
			__setComponentTag(2, 2, 1);
			__setComponentTag(3, 2, 1);
			__setComponentTag(4, 2, 1);
			// Only index 5 is optional, which is why only it has HasAuditMode methods. Its pair
			// (0, 4) equals what _auditMode returns from __getTagNumber and __getTagClass, so the
			// two must change together.
			__setComponentIsOptional(5);
			__setComponentTag(5, 0, 4);
		}

		public void SetValue(SystemTempos typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The defined flag is set before the object is fetched, so any call, even one made only to
		/// read, makes the component count as present.
		/// </summary>
		public _auditTempo auditTempo()
		{
			__setComponentIsDefined(0);
			return (_auditTempo)__instantiateTypeByIndex(0);
		}

		public long AuditTempo
		{
			get
			{
				return auditTempo().LongValue;
			}
			// The cast lets the call use the Asn1IntegerType SetValue(long) overload on the
			// component object, which stays in place; only its value changes.
			set
			{
				((Asn1IntegerType)auditTempo()).SetValue(value);
			}
		}

		public _minReconnectTempo minReconnectTempo()
		{
			__setComponentIsDefined(1);
			return (_minReconnectTempo)__instantiateTypeByIndex(1);
		}

		public long MinReconnectTempo
		{
			get
			{
				return minReconnectTempo().LongValue;
			}
			set
			{
				((Asn1IntegerType)minReconnectTempo()).SetValue(value);
			}
		}

		public _defaultDelayedForward defaultDelayedForward()
		{
			__setComponentIsDefined(2);
			return (_defaultDelayedForward)__instantiateTypeByIndex(2);
		}

		public long DefaultDelayedForward
		{
			get
			{
				return defaultDelayedForward().LongValue;
			}
			set
			{
				((Asn1IntegerType)defaultDelayedForward()).SetValue(value);
			}
		}

		public _maxReconnectTempo maxReconnectTempo()
		{
			__setComponentIsDefined(3);
			return (_maxReconnectTempo)__instantiateTypeByIndex(3);
		}

		public long MaxReconnectTempo
		{
			get
			{
				return maxReconnectTempo().LongValue;
			}
			set
			{
				((Asn1IntegerType)maxReconnectTempo()).SetValue(value);
			}
		}

		public _reserved02 reserved02()
		{
			__setComponentIsDefined(4);
			return (_reserved02)__instantiateTypeByIndex(4);
		}

		public long Reserved02
		{
			get
			{
				return reserved02().LongValue;
			}
			set
			{
				((Asn1IntegerType)reserved02()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Unlike the other five components, index 5 is optional, so calling this on an object that
		/// lacks it makes it present.
		/// </summary>
		public _auditMode auditMode()
		{
			__setComponentIsDefined(5);
			return (_auditMode)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// The getter goes through auditMode(), so reading AuditMode also marks index 5 defined;
		/// call HasAuditMode first when absence matters.
		/// </summary>
		public int AuditMode
		{
			get
			{
				return auditMode().IntValue;
			}
			set
			{
				((Asn1EnumeratedType)auditMode()).SetValue(value);
			}
		}

		public bool HasAuditMode()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Passing false clears the mark that auditMode() and the AuditMode property set, so index
		/// 5 can be dropped again.
		/// </summary>
		public void HasAuditMode(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			// GetAsn1Type gives the stored object or null, and only on null is a new nested-type
			// object built and stored. For example, two calls with index 3 return the same
			// _maxReconnectTempo. Indices outside 0 to 5 give null.
			switch (index)
			{
			case 0:
				instance = GetAsn1Type(0);
				if (instance == null)
				{
					instance = new _auditTempo();
					__setComponentTypeInstance(0, instance);
				}
				break;
			case 1:
				instance = GetAsn1Type(1);
				if (instance == null)
				{
					instance = new _minReconnectTempo();
					__setComponentTypeInstance(1, instance);
				}
				break;
			case 2:
				instance = GetAsn1Type(2);
				if (instance == null)
				{
					instance = new _defaultDelayedForward();
					__setComponentTypeInstance(2, instance);
				}
				break;
			case 3:
				instance = GetAsn1Type(3);
				if (instance == null)
				{
					instance = new _maxReconnectTempo();
					__setComponentTypeInstance(3, instance);
				}
				break;
			case 4:
				instance = GetAsn1Type(4);
				if (instance == null)
				{
					instance = new _reserved02();
					__setComponentTypeInstance(4, instance);
				}
				break;
			case 5:
				instance = GetAsn1Type(5);
				if (instance == null)
				{
					instance = new _auditMode();
					__setComponentTypeInstance(5, instance);
				}
				break;
			default:
				instance = null;
				break;
			}
			return instance;
		}

		/// <summary>
		/// Objects of any other type are unequal before the base comparison runs; GetHashCode below
		/// stays on the base so the two agree.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SystemTempos))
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
				return "SystemTempos";
			}
		}

		/// <summary>
		/// Reports the parent class's TypeName, while TypeName above gives this type's own name;
		/// every nested class repeats this pairing.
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
		/// The five TempoSec subclasses differ only in the two name properties they override.
		/// </summary>
		[Serializable]
		public class _auditTempo : TempoSec
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "auditTempo";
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
		public class _minReconnectTempo : TempoSec
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "minReconnectTempo";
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
		public class _defaultDelayedForward : TempoSec
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "defaultDelayedForward";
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
		public class _maxReconnectTempo : TempoSec
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxReconnectTempo";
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
		public class _reserved02 : TempoSec
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reserved02";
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
		/// Unlike the TempoSec subclasses, this one overrides its tag: number 0, class 4, the pair
		/// __initialize sets for index 5.
		/// </summary>
		[Serializable]
		public class _auditMode : AuditMode
		{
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
			/// The one-argument write supplies this component's own tag to the base; the
			/// three-argument form passes on whatever tag a caller gives.
			/// </summary>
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When isExplicit is set, this object decodes its own tag and length first, then
				// has the base read the content with isExplicit false. A negative length leads to
				// __decodeEndValue after the content. Otherwise the caller has already consumed
				// the tag, and the primitive flag and length pass straight through.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "auditMode";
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
