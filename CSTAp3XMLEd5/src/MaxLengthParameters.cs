/*
 * Models an ASN.1 SEQUENCE of twelve integer components that the Unigone runtime reads and writes
 * as XML, each under its own element name. A child object is created only when it is first
 * touched. Each public accessor method flags its component as defined and then asks
 * __instantiateTypeByIndex for the stored or newly built child, so the index of a component must
 * agree across __initialize, its accessor and the switch. The long and int properties wrap those
 * accessors and convert between plain numbers and the child integer types. Processing instructions
 * and comments found during XML handling go into a list that is created on first use and that
 * __resetCommons clears. Nested classes set each child's element name, namespace and permitted
 * values: five add a lower bound of zero, six keep what their Long base allows, and one is limited
 * to 0 through 64.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The base class holds the component instances, storing them through
	/// __setComponentTypeInstance and returning them through GetAsn1Type, so this class keeps no
	/// field for any of the twelve components.
	/// </summary>
	[System.SerializableAttribute()]
	public class MaxLengthParameters : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions and XML comments collected for this element. It stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null, so any code
		/// reading PiOrCommentList must handle null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates twelve component slots. The count must match the cases 0 through 11 in
			// __instantiateTypeByIndex and the indices used by the accessor methods.
			__initializeComponents(12);
			// Gives each index its XML element name, from 0 for accountInfo to 11 for
			// charactersToSend. Every accessor, every switch case and the nested classes'
			// __getXerTag values rely on this same order.
			__setComponentXerTag(0, "accountInfo");
			__setComponentXerTag(1, "authCode");
			__setComponentXerTag(2, "agentID");
			__setComponentXerTag(3, "agentPassword");
			__setComponentXerTag(4, "callIDInConnectionID");
			__setComponentXerTag(5, "correlatorData");
			__setComponentXerTag(6, "privateData");
			__setComponentXerTag(7, "deviceIdentifiers");
			__setComponentXerTag(8, "userData");
			__setComponentXerTag(9, "buttonLabel");
			__setComponentXerTag(10, "lampLabel");
			__setComponentXerTag(11, "charactersToSend");
		}

		/// <summary>
		/// Sets the value.
		/// </summary>
		/// <param name="typeInstance">The object that contains all values which shall be set to this instance.</param>
		public void SetValue(MaxLengthParameters typeInstance)
		{
			// Hands the whole copy to the base class. This method adds no checks of its own on
			// typeInstance.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the child for component 0 and creates it on first use. The component is flagged
		/// as defined before the lookup, so even a plain read through this method or the
		/// AccountInfo getter marks accountInfo as defined.
		/// </summary>
		public _accountInfo accountInfo()
		{
			__setComponentIsDefined(0);
			// For index 0, case 0 of __instantiateTypeByIndex creates an _accountInfo when the
			// slot is empty, which is the type this cast expects.
			return (_accountInfo) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// A long view of component 0. The getter and the setter both go through accountInfo(), so
		/// either one flags the component as defined.
		/// </summary>
		public long AccountInfo
		{
			get
			{
				// If the component was never set, this returns whatever value a newly constructed
				// _accountInfo reports, because the child is created on demand instead of failing.
				return accountInfo().LongValue;
			}
			// The cast to Asn1IntegerType selects its long SetValue overload. The value is passed
			// unchanged, and this setter does not check it against the zero lower bound declared
			// in _accountInfo.
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) accountInfo()).SetValue(value);
			}
		}

		/// <summary>
		/// Uses the same pattern as accountInfo for component 1: flag the component as defined,
		/// then fetch the _authCode child or create it.
		/// </summary>
		public _authCode authCode()
		{
			__setComponentIsDefined(1);
			return (_authCode) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// A long view of component 1. Reading it also flags authCode as defined, because the
		/// getter goes through authCode().
		/// </summary>
		public long AuthCode
		{
			get
			{
				return authCode().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) authCode()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 2. Its _agentID child declares no bounds of its own, so its permitted values
		/// are those of Long.
		/// </summary>
		public _agentID agentID()
		{
			__setComponentIsDefined(2);
			return (_agentID) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// A long view of component 2. The setter does not check the value, just as for the other
		/// Long components.
		/// </summary>
		public long AgentID
		{
			get
			{
				return agentID().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) agentID()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 3, whose child _agentPassword adds a lower bound of zero.
		/// </summary>
		public _agentPassword agentPassword()
		{
			__setComponentIsDefined(3);
			return (_agentPassword) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// A long view of component 3. Negative values can be stored through this setter, and only
		/// _agentPassword's __isInRootValueSet reports them as outside the value set.
		/// </summary>
		public long AgentPassword
		{
			get
			{
				return agentPassword().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) agentPassword()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 4. _callIDInConnectionID adds no range rules of its own.
		/// </summary>
		public _callIDInConnectionID callIDInConnectionID()
		{
			__setComponentIsDefined(4);
			return (_callIDInConnectionID) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// A long view of component 4. Both accessors flag the component as defined.
		/// </summary>
		public long CallIDInConnectionID
		{
			get
			{
				return callIDInConnectionID().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) callIDInConnectionID()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 5. _correlatorData keeps the Long value set unchanged.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(5);
			return (_correlatorData) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// A long view of component 5.
		/// </summary>
		public long CorrelatorData
		{
			get
			{
				return correlatorData().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) correlatorData()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 6. _privateData keeps the Long value set unchanged.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(6);
			return (_privateData) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// A long view of component 6.
		/// </summary>
		public long PrivateData
		{
			get
			{
				return privateData().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) privateData()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 7. _deviceIdentifiers keeps the Long value set unchanged.
		/// </summary>
		public _deviceIdentifiers deviceIdentifiers()
		{
			__setComponentIsDefined(7);
			return (_deviceIdentifiers) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// A long view of component 7.
		/// </summary>
		public long DeviceIdentifiers
		{
			get
			{
				return deviceIdentifiers().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) deviceIdentifiers()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 8. _userData keeps the Long value set unchanged.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(8);
			return (_userData) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// A long view of component 8.
		/// </summary>
		public long UserData
		{
			get
			{
				return userData().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) userData()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 9. _buttonLabel adds a lower bound of zero.
		/// </summary>
		public _buttonLabel buttonLabel()
		{
			__setComponentIsDefined(9);
			return (_buttonLabel) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// A long view of component 9. Both accessors flag the component as defined.
		/// </summary>
		public long ButtonLabel
		{
			get
			{
				return buttonLabel().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) buttonLabel()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 10. _lampLabel adds a lower bound of zero.
		/// </summary>
		public _lampLabel lampLabel()
		{
			__setComponentIsDefined(10);
			return (_lampLabel) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// A long view of component 10.
		/// </summary>
		public long LampLabel
		{
			get
			{
				return lampLabel().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) lampLabel()).SetValue(value);
			}
		}

		/// <summary>
		/// Component 11 is the only one built on Short instead of Long, and its range is fixed at 0
		/// to 64.
		/// </summary>
		public _charactersToSend charactersToSend()
		{
			__setComponentIsDefined(11);
			return (_charactersToSend) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Exposed as int instead of long. The getter reads IntValue, and the setter widens the int
		/// back to long because the Asn1IntegerType SetValue used here takes a long. For example,
		/// setting 64 stores 64L, and reading it back returns 64.
		/// </summary>
		public int CharactersToSend
		{
			get
			{
				return charactersToSend().IntValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) charactersToSend()).SetValue((long) value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type asn1Type;

			// Creates children on demand, keyed by component index. Each case returns the instance
			// already stored in its slot, or creates the matching nested type, stores it and
			// returns it. For example, the first accountInfo() call finds slot 0 empty and creates
			// an _accountInfo, and a second call returns that same instance.
			switch (index)
			{
				case 0:
					asn1Type = GetAsn1Type(0);
					// The new instance is stored before it is returned, so values set through one
					// accessor call are seen by later calls. Without this, every access would get
					// a new child and the value would be lost.
					if (asn1Type == null)
					{
						asn1Type = new _accountInfo();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null)
					{
						asn1Type = new _authCode();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				case 2:
					asn1Type = GetAsn1Type(2);
					if (asn1Type == null)
					{
						asn1Type = new _agentID();
						__setComponentTypeInstance(2, asn1Type);
					}
					break;
				case 3:
					asn1Type = GetAsn1Type(3);
					if (asn1Type == null)
					{
						asn1Type = new _agentPassword();
						__setComponentTypeInstance(3, asn1Type);
					}
					break;
				case 4:
					asn1Type = GetAsn1Type(4);
					if (asn1Type == null)
					{
						asn1Type = new _callIDInConnectionID();
						__setComponentTypeInstance(4, asn1Type);
					}
					break;
				case 5:
					asn1Type = GetAsn1Type(5);
					if (asn1Type == null)
					{
						asn1Type = new _correlatorData();
						__setComponentTypeInstance(5, asn1Type);
					}
					break;
				case 6:
					asn1Type = GetAsn1Type(6);
					if (asn1Type == null)
					{
						asn1Type = new _privateData();
						__setComponentTypeInstance(6, asn1Type);
					}
					break;
				case 7:
					asn1Type = GetAsn1Type(7);
					if (asn1Type == null)
					{
						asn1Type = new _deviceIdentifiers();
						__setComponentTypeInstance(7, asn1Type);
					}
					break;
				case 8:
					asn1Type = GetAsn1Type(8);
					if (asn1Type == null)
					{
						asn1Type = new _userData();
						__setComponentTypeInstance(8, asn1Type);
					}
					break;
				case 9:
					asn1Type = GetAsn1Type(9);
					if (asn1Type == null)
					{
						asn1Type = new _buttonLabel();
						__setComponentTypeInstance(9, asn1Type);
					}
					break;
				case 10:
					asn1Type = GetAsn1Type(10);
					if (asn1Type == null)
					{
						asn1Type = new _lampLabel();
						__setComponentTypeInstance(10, asn1Type);
					}
					break;
				case 11:
					asn1Type = GetAsn1Type(11);
					if (asn1Type == null)
					{
						asn1Type = new _charactersToSend();
						__setComponentTypeInstance(11, asn1Type);
					}
					break;
				// Any index outside 0 through 11 yields null. The typed accessors never pass such
				// an index, but other callers of this override must handle null.
				default:
					asn1Type = null;
					break;
			}

			return asn1Type;
		}

		/// <summary>
		/// Clears only the PI/comment list and leaves the component values alone.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call, then appends entries in call order. Duplicate
		/// entries are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, not a copy, so changes a caller makes affect this
				// instance. It is null if nothing was added since construction or since the last
				// reset.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The standard XML Schema instance namespace, paired with the xsi prefix returned
			// below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// The element namespace for this type. Every nested class returns the same URI, so all
			// twelve children share the parent's namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The element name for the sequence itself, the same text that TypeName returns.
			return "MaxLengthParameters";
		}

		public override bool Equals(object anObject)
		{
			// Any object that is not a MaxLengthParameters, including null, fails the is test and
			// returns false before the base comparison runs. An object of another type with equal
			// component values is therefore never equal to this one.
			if (false == anObject is MaxLengthParameters)
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Uses the base hash so that it stays in step with Equals. Any change to Equals must
			// still give equal instances equal hashes.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// Gives the same name as __getXerTag.
				return "MaxLengthParameters";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, not this class's, so it names the type this
				// sequence builds on instead of MaxLengthParameters.
				return base.TypeName;
			}
		}

		#region MaxLengthParameters inner classes

		/// <summary>
		/// The child for component 0: a Long whose value set adds a lower bound of zero and keeps
		/// whatever upper bound Long supplies.
		/// </summary>
		[System.SerializableAttribute()]
		public class _accountInfo : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				// The check works on a BigInteger. When BigIntegerValue is null, the value is
				// rebuilt from LongValue so the lower-bound comparison still has a value to
				// compare.
				BigInteger value = BigIntegerValue;
				if (null == value)
					value = new BigInteger(LongValue);
				// Passes when the value is at least zero and, if an upper bound is defined, is no
				// greater than it. BigIntegerValue is compared with the BigInteger bound when one
				// exists, and LongValue with GetUpperBound otherwise. With no upper bound defined,
				// only the zero test applies, so 0 and 5 pass and -1 fails.
				return BigInteger.GetBigInteger("0") <= value && ((IsUpperBoundDefined() && ((null != GetBigIntegerUpperBound() && null != BigIntegerValue && BigIntegerValue <= GetBigIntegerUpperBound()) || (null == GetBigIntegerUpperBound() && LongValue <= GetUpperBound()))) || false == IsUpperBoundDefined());
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				// Declares that a lower bound exists, and GetBigIntegerLowerBound below supplies
				// it.
				return true;
			}

			public override BigInteger GetBigIntegerLowerBound()
			{
				// A new BigInteger is built on each call. It must stay equal to the zero literal
				// used in __isInRootValueSet.
				return new BigInteger("0");
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				// Leaves the upper bound entirely to Long, so only the lower bound is narrowed.
				return base.IsUpperBoundDefined();
			}

			public override BigInteger GetBigIntegerUpperBound()
			{
				return base.GetBigIntegerUpperBound();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				// Reports the value constraint as not extensible.
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				// Every nested class returns true here. What the flag changes in the XML text is
				// up to the base integer type.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 0 in __initialize.
				return "accountInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "accountInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base class's TypeName instead of accountInfo.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The child for component 1. It repeats the rules of _accountInfo: a lower bound of zero,
		/// the upper bound inherited from Long, and a non-extensible constraint.
		/// </summary>
		[System.SerializableAttribute()]
		public class _authCode : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				BigInteger value = BigIntegerValue;
				if (null == value)
					value = new BigInteger(LongValue);
				// For example, 0 passes, while -3 fails the zero test before any upper bound is
				// checked, because && stops at the first false operand.
				return BigInteger.GetBigInteger("0") <= value && ((IsUpperBoundDefined() && ((null != GetBigIntegerUpperBound() && null != BigIntegerValue && BigIntegerValue <= GetBigIntegerUpperBound()) || (null == GetBigIntegerUpperBound() && LongValue <= GetUpperBound()))) || false == IsUpperBoundDefined());
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override BigInteger GetBigIntegerLowerBound()
			{
				return new BigInteger("0");
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return base.IsUpperBoundDefined();
			}

			public override BigInteger GetBigIntegerUpperBound()
			{
				return base.GetBigIntegerUpperBound();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 1 in __initialize.
				return "authCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "authCode";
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
		/// The child for component 2. It overrides only naming and namespace members, so its
		/// bounds, value-set check and extensibility all come from Long.
		/// </summary>
		[System.SerializableAttribute()]
		public class _agentID : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 2 in __initialize.
				return "agentID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "agentID";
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
		/// The child for component 3. It has the same zero lower bound and inherited upper bound as
		/// _accountInfo.
		/// </summary>
		[System.SerializableAttribute()]
		public class _agentPassword : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				BigInteger value = BigIntegerValue;
				if (null == value)
					value = new BigInteger(LongValue);
				// A negative value never passes. A value of 12 passes if no upper bound is
				// defined, or if it lies within the inherited one.
				return BigInteger.GetBigInteger("0") <= value && ((IsUpperBoundDefined() && ((null != GetBigIntegerUpperBound() && null != BigIntegerValue && BigIntegerValue <= GetBigIntegerUpperBound()) || (null == GetBigIntegerUpperBound() && LongValue <= GetUpperBound()))) || false == IsUpperBoundDefined());
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override BigInteger GetBigIntegerLowerBound()
			{
				return new BigInteger("0");
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return base.IsUpperBoundDefined();
			}

			public override BigInteger GetBigIntegerUpperBound()
			{
				return base.GetBigIntegerUpperBound();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 3 in __initialize.
				return "agentPassword";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "agentPassword";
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
		/// The child for component 4. It has only naming and namespace overrides, so all range
		/// rules come from Long.
		/// </summary>
		[System.SerializableAttribute()]
		public class _callIDInConnectionID : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 4 in __initialize.
				return "callIDInConnectionID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callIDInConnectionID";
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
		/// The child for component 5. It has no range overrides.
		/// </summary>
		[System.SerializableAttribute()]
		public class _correlatorData : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 5 in __initialize.
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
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
		/// The child for component 6. It has no range overrides.
		/// </summary>
		[System.SerializableAttribute()]
		public class _privateData : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 6 in __initialize.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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
		/// The child for component 7. It has no range overrides.
		/// </summary>
		[System.SerializableAttribute()]
		public class _deviceIdentifiers : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 7 in __initialize.
				return "deviceIdentifiers";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceIdentifiers";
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
		/// The child for component 8. It has no range overrides.
		/// </summary>
		[System.SerializableAttribute()]
		public class _userData : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 8 in __initialize.
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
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
		/// The child for component 9. It has the same zero lower bound and inherited upper bound as
		/// _accountInfo.
		/// </summary>
		[System.SerializableAttribute()]
		public class _buttonLabel : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				BigInteger value = BigIntegerValue;
				if (null == value)
					value = new BigInteger(LongValue);
				// Fails every negative value. Non-negative values are then checked against the
				// inherited upper bound, if one is defined.
				return BigInteger.GetBigInteger("0") <= value && ((IsUpperBoundDefined() && ((null != GetBigIntegerUpperBound() && null != BigIntegerValue && BigIntegerValue <= GetBigIntegerUpperBound()) || (null == GetBigIntegerUpperBound() && LongValue <= GetUpperBound()))) || false == IsUpperBoundDefined());
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override BigInteger GetBigIntegerLowerBound()
			{
				return new BigInteger("0");
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return base.IsUpperBoundDefined();
			}

			public override BigInteger GetBigIntegerUpperBound()
			{
				return base.GetBigIntegerUpperBound();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 9 in __initialize.
				return "buttonLabel";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "buttonLabel";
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
		/// The child for component 10. It has the same zero lower bound and inherited upper bound
		/// as _accountInfo.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampLabel : Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				BigInteger value = BigIntegerValue;
				if (null == value)
					value = new BigInteger(LongValue);
				// The same two-part test as in _buttonLabel: at least zero, then no greater than
				// any defined upper bound.
				return BigInteger.GetBigInteger("0") <= value && ((IsUpperBoundDefined() && ((null != GetBigIntegerUpperBound() && null != BigIntegerValue && BigIntegerValue <= GetBigIntegerUpperBound()) || (null == GetBigIntegerUpperBound() && LongValue <= GetUpperBound()))) || false == IsUpperBoundDefined());
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override BigInteger GetBigIntegerLowerBound()
			{
				return new BigInteger("0");
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return base.IsUpperBoundDefined();
			}

			public override BigInteger GetBigIntegerUpperBound()
			{
				return base.GetBigIntegerUpperBound();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 10 in __initialize.
				return "lampLabel";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampLabel";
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
		/// The child for component 11. It is built on Short and limited to the closed range 0 to
		/// 64, with both bounds fixed here instead of inherited.
		/// </summary>
		[System.SerializableAttribute()]
		public class _charactersToSend : Short
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				// Unlike the Long children, this check uses LongValue only, with no BigInteger
				// fallback.
				long value = LongValue;
				// Both ends are inclusive, so 0 and 64 pass while -1 and 65 fail. These literals
				// must stay equal to GetLowerBound and GetUpperBound below.
				return 0 <= value && value <= 64;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override long GetLowerBound()
			{
				// Must equal the lower literal in __isInRootValueSet.
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return true;
			}

			public override long GetUpperBound()
			{
				// Must equal the upper literal in __isInRootValueSet. Changing only one of them
				// would make the declared bounds and the value-set check disagree.
				return 64;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				// The 0 to 64 constraint is reported as not extensible.
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 11 in __initialize.
				return "charactersToSend";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "charactersToSend";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base class's TypeName, as the other nested classes do.
					return base.TypeName;
				}
			}
		}

		#endregion
	}

}
