/*
 * Defines ASN.1 value classes that a BER reader and writer encode and decode: a six-way choice of
 * agent parameters, two octet-string types and two enumerations. AgentParameter keeps one slot per
 * alternative, and __initialize registers each slot with a tag number equal to its index and tag
 * class 4. Calling an alternative's accessor marks that slot defined and fetches its value through
 * __instantiateTypeByIndex, which creates the value on first use and caches it. Each nested
 * alternative class repeats the same tag number and class in its tag getters, write and read
 * methods, so the choice's table and the alternatives' encoding must be changed together. The
 * enumerations map constant values to identifier strings through two parallel static arrays.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_device_feature_types
{
	/// <summary>
	/// Choice whose alternatives are addressed by index 0 to 5; the lower-case method, the property
	/// and the Is method for one alternative all use the same index, so adding an alternative means
	/// updating __initialize, the accessors, the switch and a new nested class together.
	/// </summary>
	[Serializable]
	public class AgentParameter : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves six component slots; every index used below must stay under this count.
			this.__initializeComponents(6);
            // Each call binds a slot index to a tag number (second argument) and tag class 4, so
            // slot 3 is tagged number 3; each pair must equal what the matching nested class
            // returns from __getTagNumber and __getTagClass.
            __setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
		}

		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Selecting call: it marks slot 0 defined before fetching the cached or new value, so even
		/// a caller that only wants to look selects the loggedIn alternative.
		/// </summary>
		public AgentParameter._loggedIn loggedIn()
		{
			base.__setComponentIsDefined(0);
			return (AgentParameter._loggedIn)this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading this property has the same side effect as loggedIn(); use IsLoggedIn to test the
		/// choice without selecting it.
		/// </summary>
		public AgentParameter._loggedIn LoggedIn
		{
			get
			{
				return this.loggedIn();
			}
		}

		/// <summary>
		/// Only queries the slot flag; it creates no value and changes no state.
		/// </summary>
		public bool IsLoggedIn()
		{
			return base.__isComponentDefined(0);
		}

		public AgentParameter._loggedOut loggedOut()
		{
			base.__setComponentIsDefined(1);
			return (AgentParameter._loggedOut)this.__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Like LoggedIn, reading this selects slot 1 as a side effect.
		/// </summary>
		public AgentParameter._loggedOut LoggedOut
		{
			get
			{
				return this.loggedOut();
			}
		}

		public bool IsLoggedOut()
		{
			return base.__isComponentDefined(1);
		}

		public AgentParameter._notReady notReady()
		{
			base.__setComponentIsDefined(2);
			return (AgentParameter._notReady)this.__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The null alternatives carry no data, so the setter ignores the assigned value and only
		/// selects slot 2; the getter selects it too.
		/// </summary>
		public Asn1NullType NotReady
		{
			get
			{
				return this.notReady();
			}
			set
			{
				this.notReady();
			}
		}

		public bool IsNotReady()
		{
			return base.__isComponentDefined(2);
		}

		public AgentParameter._ready ready()
		{
			base.__setComponentIsDefined(3);
			return (AgentParameter._ready)this.__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Same pattern as NotReady for slot 3: both get and set select the ready alternative.
		/// </summary>
		public Asn1NullType Ready
		{
			get
			{
				return this.ready();
			}
			set
			{
				this.ready();
			}
		}

		public bool IsReady()
		{
			return base.__isComponentDefined(3);
		}

		public AgentParameter._workNotReady workNotReady()
		{
			base.__setComponentIsDefined(4);
			return (AgentParameter._workNotReady)this.__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Same pattern for slot 4: get and set both select workNotReady.
		/// </summary>
		public Asn1NullType WorkNotReady
		{
			get
			{
				return this.workNotReady();
			}
			set
			{
				this.workNotReady();
			}
		}

		public bool IsWorkNotReady()
		{
			return base.__isComponentDefined(4);
		}

		public AgentParameter._workReady workReady()
		{
			base.__setComponentIsDefined(5);
			return (AgentParameter._workReady)this.__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Same pattern for slot 5: get and set both select workReady.
		/// </summary>
		public Asn1NullType WorkReady
		{
			get
			{
				return this.workReady();
			}
			set
			{
				this.workReady();
			}
		}

		public bool IsWorkReady()
		{
			return base.__isComponentDefined(5);
		}

		/// <summary>
		/// Returns the value object for a slot, creating it on first use and storing it with
		/// __setComponentTypeInstance so later calls with the same index get the same object; for
		/// example, calling ready() twice yields one _ready instance. An index outside 0 to 5
		/// returns null rather than throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index)
			{
			case 0:
			{
                // Reuse an existing value so fields set on it by earlier calls are kept.
                Asn1Type asn1Type = GetAsn1Type(0);
                if (asn1Type == null)
                {
                    asn1Type = new AgentParameter._loggedIn();
                    this.__setComponentTypeInstance(0, asn1Type);
                }
                result = asn1Type;
				break;
			}
			case 1:
			{
                Asn1Type asn1Type = GetAsn1Type(1);
                if (asn1Type == null)
                {
                    asn1Type = new AgentParameter._loggedOut();
                    this.__setComponentTypeInstance(1, asn1Type);
                }
                result = asn1Type;
				break;
			}
			case 2:
			{
                Asn1Type asn1Type = GetAsn1Type(2);
                if (asn1Type == null)
                {
                    asn1Type = new AgentParameter._notReady();
                    this.__setComponentTypeInstance(2, asn1Type);
                }
                result = asn1Type;
				break;
			}
			case 3:
			{
                Asn1Type asn1Type = GetAsn1Type(3);
                if (asn1Type == null)
                {
                    asn1Type = new AgentParameter._ready();
                    this.__setComponentTypeInstance(3, asn1Type);
                }
                result = asn1Type;
                break;
			}
			case 4:
			{
                Asn1Type asn1Type = GetAsn1Type(4);
                if (asn1Type == null)
                {
                    asn1Type = new AgentParameter._workNotReady();
                    this.__setComponentTypeInstance(4, asn1Type);
                }
                result = asn1Type;
                break;
			}
			case 5:
			{
                Asn1Type asn1Type = this.GetAsn1Type(5);
                if (asn1Type == null)
                {
                    asn1Type = new AgentParameter._workReady();
                    this.__setComponentTypeInstance(5, asn1Type);
                }
                result = asn1Type;
				break;
			}
			// Unknown index: no value is created and no slot is stored.
			default:
				result = null;
				break;
			}
			return result;
		}

		/// <summary>
		/// Equal only to another AgentParameter that the base also judges equal; a different class
		/// with the same content fails the type check first.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is AgentParameter && base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects equal under Equals hash alike.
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
				return "AgentParameter";
			}
		}

		/// <summary>
		/// Returns the TypeName of the base class, not the overriding name above.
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
		/// Alternative 0: reuses the structure of LoggedOnInfo but encodes it with tag number 0 and
		/// class 4 in place of that type's own tag.
		/// </summary>
		[Serializable]
		public class _loggedIn : LoggedOnInfo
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
			/// Writes through the base with this alternative's own tag pair, so the choice tag is
			/// the one that appears in the output.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}

			/// <summary>
			/// Forwards a caller-given tag unchanged, so an enclosing type can still impose a
			/// different tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// With isExplicit, this method reads and checks tag 0 class 4 and the length itself,
			/// then calls the base with isExplicit false so the base does not read a tag again;
			/// otherwise the caller has already consumed the tag, and its primitive flag and length
			/// pass straight through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool isPrimitive = reader.__decodeTag(this, 0, 4);
					long num = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, num);
					// A negative length leads to reading a closing end value after the content, as
					// with a BER indefinite-length form; skipping this would leave those closing
					// bytes for the next read.
					if (num < 0L)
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
					return "loggedIn";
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
		/// Alternative 1: built on LoggedOffInfo, with the same read and write pattern as _loggedIn
		/// but tag number 1.
		/// </summary>
		[Serializable]
        public class _loggedOut : LoggedOffInfo
        {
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
				// Tag number 1 here must match index 1 in AgentParameter.__initialize.
				base.__write(writer, 1, 4);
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
					bool isPrimitive = reader.__decodeTag(this, 1, 4);
					long num = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, num);
					if (num < 0L)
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
					return "loggedOut";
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
		/// Alternative 2: a null value tagged with number 2 and class 4.
		/// </summary>
		[Serializable]
		public class _notReady : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _notReady()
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The tag number expected here must stay equal to __getTagNumber and to the
					// entry for index 2 in AgentParameter.__initialize.
					bool isPrimitive = reader.__decodeTag(this, 2, 4);
					long num = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, num);
					if (num < 0L)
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
					return "notReady";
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
		/// Alternative 3: the same null pattern as _notReady, with tag number 3.
		/// </summary>
		[Serializable]
		public class _ready : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ready()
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Tag number 3 here must match the slot 3 entry in
					// AgentParameter.__initialize.
					bool isPrimitive = reader.__decodeTag(this, 3, 4);
					long num = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, num);
					if (num < 0L)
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
					return "ready";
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
		/// Alternative 4: the same null pattern, with tag number 4.
		/// </summary>
		[Serializable]
		public class _workNotReady : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _workNotReady()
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Both arguments are 4 here, tag number 4 and tag class 4, matching the slot 4
					// entry in __initialize.
					bool isPrimitive = reader.__decodeTag(this, 4, 4);
					long num = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, num);
					if (num < 0L)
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
					return "workNotReady";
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
		/// Alternative 5: the same null pattern, with tag number 5.
		/// </summary>
		[Serializable]
		public class _workReady : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _workReady()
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
				return 5;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 5, 4);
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
					// Tag number 5 here matches index 5 in AgentParameter.__initialize.
					bool isPrimitive = reader.__decodeTag(this, 5, 4);
					long num = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, num);
					if (num < 0L)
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
					return "workReady";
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
	/// Octet-string type built from a byte array. Its type-checking Equals keeps an AgentPassword
	/// from equalling an AuthCode with the same bytes, because the type check fails before the base
	/// compares any content.
	/// </summary>
	[Serializable]
	public class AgentPassword : Asn1OctetStringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static AgentPassword()
		{
		}

		public AgentPassword()
		{
		}

		public AgentPassword(byte[] val) : base(val)
		{
		}

		public void SetValue(Asn1OctetStringType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject)
		{
			return anObject is AgentPassword && base.Equals(anObject);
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
				return "AgentPassword";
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
	/// Enumeration whose constants 0 to 4 are also the positions of the matching names in
	/// __rootIdentifierSet; for example, workNotReady = 3 lines up with "workNotReady" at index 3.
	/// </summary>
	[Serializable]
	public class AgentState : Asn1EnumeratedType
	{
		public const int notReady = 0;

		/// <summary>
		/// Holds the value for the identifier "null", the second entry of the identifier set.
		/// </summary>
		public const int null_ = 1;

		public const int ready = 2;

		public const int workNotReady = 3;

		public const int workReady = 4;

		/// <summary>
		/// Parallel to __rootIdentifierSet: entry i of one array goes with entry i of the other.
		/// The static constructor fills both once, and every instance shares them.
		/// </summary>
		private static long[] __rootValueSet;

		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static AgentState()
		{
			// Both arrays must keep the same length and order; reordering only one of them changes
			// which name a value maps to.
			AgentState.__rootValueSet = new long[]
			{
				0L,
				1L,
				2L,
				3L,
				4L
			};
			AgentState.__rootIdentifierSet = new string[]
			{
				"notReady",
				"null",
				"ready",
				"workNotReady",
				"workReady"
			};
		}

		public AgentState()
		{
		}

		public AgentState(long val) : base(val)
		{
		}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Gives the base the permitted values. This is the shared static array itself, so changing
		/// its contents would affect every AgentState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return AgentState.__rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return AgentState.__rootIdentifierSet;
		}

		/// <summary>
		/// An AllocationState or other enumeration holding the same number is not equal, because
		/// the type check comes first.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is AgentState && base.Equals(anObject);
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
				return "AgentState";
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
	/// Two-value enumeration built the same way as AgentState: callDelivered is 0 and maps to
	/// "callDelivered", and callEstablished is 1 and maps to "callEstablished".
	/// </summary>
	[Serializable]
	public class AllocationState : Asn1EnumeratedType
	{
		public const int callDelivered = 0;

		public const int callEstablished = 1;

		private static long[] __rootValueSet;

		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static AllocationState()
		{
			// The order here must match the identifier array below.
			AllocationState.__rootValueSet = new long[]
			{
				0L,
				1L
			};
			AllocationState.__rootIdentifierSet = new string[]
			{
				"callDelivered",
				"callEstablished"
			};
		}

		public AllocationState()
		{
		}

		public AllocationState(long val) : base(val)
		{
		}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Hands the base the shared static array, not a copy.
			return AllocationState.__rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return AllocationState.__rootIdentifierSet;
		}

		/// <summary>
		/// Requires an AllocationState, so an AgentState holding 0 does not equal callDelivered.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is AllocationState && base.Equals(anObject);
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
				return "AllocationState";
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
	/// Octet-string type with the same structure as AgentPassword. Because each Equals demands its
	/// own class, the two never compare equal, even with identical bytes.
	/// </summary>
	[Serializable]
	public class AuthCode : Asn1OctetStringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static AuthCode()
		{
		}

		public AuthCode()
		{
		}

		public AuthCode(byte[] val) : base(val)
		{
		}

		public void SetValue(Asn1OctetStringType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject)
		{
			return anObject is AuthCode && base.Equals(anObject);
		}

		/// <summary>
		/// The hash comes from the base so that it agrees with the base's content equality.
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
				return "AuthCode";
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
