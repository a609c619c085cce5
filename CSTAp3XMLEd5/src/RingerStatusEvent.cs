/*
 * Builds and reads one ringer status event as an ASN.1 sequence of nine numbered components (0 to
 * 8) that is encoded as XML. Components 0 to 3 are required and components 4 to 8 are optional.
 * Each lowercase accessor marks its component as defined and then gets the component through
 * __instantiateTypeByIndex, which creates it on first use and stores it, so every later call
 * returns that same object. The capitalised properties wrap those accessors, and the Has* pairs
 * read or set presence flags for the optional components without creating them. The nested
 * subclasses reuse existing value types and override only their XML names and namespaces, so each
 * component is written under its own element name.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Components are addressed only by index. The indexes in __initialize, in the accessors and in
	/// __instantiateTypeByIndex must agree, or a tag, an optional flag or an instance ends up on
	/// the wrong component.
	/// </summary>
	[global::System.Serializable]
	public class RingerStatusEvent : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions or comments attached to this element. It stays null
		/// until AddPiOrComment is first called and goes back to null in __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slot count of nine must match the cases 0 to 8 in __instantiateTypeByIndex.
			// Adding a component means raising this count and adding a tag, a case and an accessor
			// with the same new index.
			__initializeComponents(9);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "device");
			__setComponentXerTag(2, "ringer");
			__setComponentXerTag(3, "ringMode");
			// Only indexes 4 to 8 are marked optional. Components 0 to 3 get no such call, so they
			// stay mandatory in the sequence.
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "ringCount");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "ringDuration");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "ringPattern");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "ringVolume");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "extensions");
		}

		/// <summary>
		/// Passes the other instance to the base sequence's __setTypeValue, which sets this
		/// instance's component values from it.
		/// </summary>
		public void SetValue(RingerStatusEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the defined flag before fetching, so even a pure read of component 0 counts it as
		/// present. The cast is safe because case 0 only ever stores a _monitorCrossRefID.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through monitorCrossRefID(), so either one creates
		/// component 0 and marks it defined. The string is read from and written to that single
		/// shared instance.
		/// </summary>
		public System.String MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID().StringValue;
			}
			set
			{
				monitorCrossRefID().SetValue(value);
			}
		}

		public _device device()
		{
			__setComponentIsDefined(1);
			return (_device)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// There is no setter. Callers change the device by editing the returned object in place,
		/// which is the same instance on every call.
		/// </summary>
		public _device Device
		{
			get
			{
				return device();
			}
		}

		public _ringer ringer()
		{
			__setComponentIsDefined(2);
			return (_ringer)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reads or writes the string value of the ringer component, creating and marking it on
		/// first use like the other wrapped properties.
		/// </summary>
		public System.String Ringer
		{
			get
			{
				return ringer().StringValue;
			}
			set
			{
				ringer().SetValue(value);
			}
		}

		public _ringMode ringMode()
		{
			__setComponentIsDefined(3);
			return (_ringMode)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// The setter widens the int to long for SetValue. The getter reads IntValue, so the value
		/// is exposed as an int in both directions.
		/// </summary>
		public int RingMode
		{
			get
			{
				return ringMode().IntValue;
			}
			set
			{
				ringMode().SetValue((long)value);
			}
		}

		/// <summary>
		/// Calling this marks the optional ringCount as present. Reading RingCount just to check
		/// for a value therefore adds the component, so test HasRingCount first.
		/// </summary>
		public _ringCount ringCount()
		{
			__setComponentIsDefined(4);
			return (_ringCount)__instantiateTypeByIndex(4);
		}

		public int RingCount
		{
			get
			{
				return ringCount().IntValue;
			}
			set
			{
				ringCount().SetValue((long)value);
			}
		}

		/// <summary>
		/// Reads only the presence flag for index 4, so it neither creates the component nor
		/// changes its state.
		/// </summary>
		public bool HasRingCount()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// With false, the component stops counting as defined even though any instance created
		/// earlier stays in its slot. With true, it marks the component as present without creating
		/// it.
		/// </summary>
		public void HasRingCount(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _ringDuration ringDuration()
		{
			__setComponentIsDefined(5);
			return (_ringDuration)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Unlike RingCount, this is a full long with no range check in _ringDuration. The getter
		/// still marks the optional component as present.
		/// </summary>
		public long RingDuration
		{
			get
			{
				return ringDuration().LongValue;
			}
			set
			{
				ringDuration().SetValue(value);
			}
		}

		public bool HasRingDuration()
		{
			return __isComponentDefined(5);
		}

		public void HasRingDuration(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		public _ringPattern ringPattern()
		{
			__setComponentIsDefined(6);
			return (_ringPattern)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// The ringPattern component is an XSD.Long subclass, so the value travels as a long in
		/// both directions. Reading it marks the component as present.
		/// </summary>
		public long RingPattern
		{
			get
			{
				return ringPattern().LongValue;
			}
			set
			{
				ringPattern().SetValue(value);
			}
		}

		public bool HasRingPattern()
		{
			return __isComponentDefined(6);
		}

		public void HasRingPattern(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		public _ringVolume ringVolume()
		{
			__setComponentIsDefined(7);
			return (_ringVolume)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Returns the ringVolume object itself rather than a plain value. Reading it marks
		/// optional component 7 as present, so check HasRingVolume first when only testing.
		/// </summary>
		public _ringVolume RingVolume
		{
			get
			{
				return ringVolume();
			}
		}

		public bool HasRingVolume()
		{
			return __isComponentDefined(7);
		}

		public void HasRingVolume(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Marks the optional extensions component as present and returns its single, lazily
		/// created instance.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(8);
			return (_extensions)__instantiateTypeByIndex(8);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(8);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Every case follows the same pattern: look for an existing instance with GetAsn1Type, and
		/// if there is none, create the matching nested type and register it. For example, the
		/// first ringCount() call finds nothing at index 4, stores a new _ringCount and returns it,
		/// and a second call returns that same object, so values set through it persist.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					Asn1Type componentType = GetAsn1Type(0);
					if (componentType == null)
					{
						componentType = new _monitorCrossRefID();
						// Registering the new instance is what lets later GetAsn1Type calls find
						// it. Without this step every accessor call would return a fresh object
						// and drop earlier values.
						__setComponentTypeInstance(0, componentType);
					}
					return componentType;
				}
				case 1:
				{
					Asn1Type componentType = GetAsn1Type(1);
					if (componentType == null)
					{
						componentType = new _device();
						__setComponentTypeInstance(1, componentType);
					}
					return componentType;
				}
				case 2:
				{
					Asn1Type componentType = GetAsn1Type(2);
					if (componentType == null)
					{
						componentType = new _ringer();
						__setComponentTypeInstance(2, componentType);
					}
					return componentType;
				}
				case 3:
				{
					Asn1Type componentType = GetAsn1Type(3);
					if (componentType == null)
					{
						componentType = new _ringMode();
						__setComponentTypeInstance(3, componentType);
					}
					return componentType;
				}
				case 4:
				{
					Asn1Type componentType = GetAsn1Type(4);
					if (componentType == null)
					{
						componentType = new _ringCount();
						__setComponentTypeInstance(4, componentType);
					}
					return componentType;
				}
				case 5:
				{
					Asn1Type componentType = GetAsn1Type(5);
					if (componentType == null)
					{
						componentType = new _ringDuration();
						__setComponentTypeInstance(5, componentType);
					}
					return componentType;
				}
				case 6:
				{
					Asn1Type componentType = GetAsn1Type(6);
					if (componentType == null)
					{
						componentType = new _ringPattern();
						__setComponentTypeInstance(6, componentType);
					}
					return componentType;
				}
				case 7:
				{
					Asn1Type componentType = GetAsn1Type(7);
					if (componentType == null)
					{
						componentType = new _ringVolume();
						__setComponentTypeInstance(7, componentType);
					}
					return componentType;
				}
				case 8:
				{
					Asn1Type componentType = GetAsn1Type(8);
					if (componentType == null)
					{
						componentType = new _extensions();
						__setComponentTypeInstance(8, componentType);
					}
					return componentType;
				}

				// Any index outside 0 to 8 returns null. An accessor cast on null gives null
				// rather than an exception.
				default:
					return null;
			}
		}

		/// <summary>
		/// Drops the attached processing instructions and comments by clearing the list reference,
		/// so PiOrCommentList reads null again afterwards.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and then appends in call order. Duplicates and null
		/// entries are kept, because List&lt;T&gt;.Add accepts both.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null, not an empty list, when nothing has been added, so callers must check for
		/// null. It returns the live list, so changes made through it affect this instance.
		/// </summary>
		public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is the XML Schema instance namespace, paired with the xsi
			// prefix returned just below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// The namespace in which this element and its nested components are written. Every
			// nested wrapper below returns the same namespace and prefix.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The XML element name for the whole sequence. It matches TypeName below.
			return "RingerStatusEvent";
		}

		/// <summary>
		/// The is test fails for null and for any other type, so those return false before the base
		/// comparison runs. Subclasses of this type still pass through to base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RingerStatusEvent))
			{
			  return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base hash so that it stays consistent with Equals, which also ends in the
		/// base comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get
			{
				// Returns this schema name, while ReferenceTypeName below returns whatever
				// TypeName the base class gives.
				return "RingerStatusEvent";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Subclasses MonitorCrossRefID only to change naming. The value handling is inherited, and
		/// the overrides make it encode as the monitorCrossRefID element in this sequence's
		/// namespace.
		/// </summary>
		[global::System.Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "monitorCrossRefID";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// A SubjectDeviceID written under the element name device. It is component 1, reached
		/// through device() and Device.
		/// </summary>
		[global::System.Serializable]
		public class _device : SubjectDeviceID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "device";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "device";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// A RingerID written under the element name ringer. It is component 2, with its string
		/// exposed through the Ringer property.
		/// </summary>
		[global::System.Serializable]
		public class _ringer : RingerID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ringer";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "ringer";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// A RingMode written under the element name ringMode. Among the nested wrappers, it alone
		/// overrides __isXerText to return true, so keep that override when changing or replacing
		/// this class.
		/// </summary>
		[global::System.Serializable]
		public class _ringMode : RingMode
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ringMode";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "ringMode";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The ring count as an integer constrained to the range 0 to 1000. Unlike the sibling
		/// integer wrapper, it declares both bounds and marks the constraint as not extensible. It
		/// keeps its own processing-instruction list, separate from the outer sequence's list.
		/// </summary>
		[global::System.Serializable]
		public class _ringCount : Asn1IntegerType
		{
			protected IList<PiOrComment> __piOrCommentList = null;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _ringCount()
			{
			}

			/// <summary>
			/// The default constructor leaves the value to the base integer type. The overload
			/// below passes an initial long to the base.
			/// </summary>
			public _ringCount()
			{
			}

			public _ringCount(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Both bounds are inclusive: 0 and 1000 pass, while -1 and 1001 fail. The check reads
			/// LongValue, so it covers the full long range without truncation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				long value = LongValue;
				return ((0L <= value) && (value <= 1000));
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public bool IsLowerBoundDefined()
			{
				return true;
			}

			/// <summary>
			/// Must stay equal to the lower limit tested in __isInRootValueSet, or the declared
			/// bound and the value check disagree.
			/// </summary>
			override public long GetLowerBound()
			{
				return 0;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public bool IsUpperBoundDefined()
			{
				return true;
			}

			override public long GetUpperBound()
			{
				// Must stay equal to the upper limit of 1000 tested in __isInRootValueSet.
				return 1000;
			}

			/// <summary>
			/// False means the 0 to 1000 constraint has no extension marker, so the bounds above
			/// are the whole permitted set.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates this component's own list and appends in call order. It is separate
			/// from the outer sequence's list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null until a processing instruction or comment has been added, so callers
			/// must check for null.
			/// </summary>
			public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Turns on the plus-sign option for positive values. The same override appears on
			/// _ringDuration and _ringPattern.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ringCount";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "ringCount";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The ring duration as an unconstrained integer. It has no bound or root-set overrides, so
		/// unlike _ringCount any long value is accepted here.
		/// </summary>
		[global::System.Serializable]
		public class _ringDuration : Asn1IntegerType
		{
			protected IList<PiOrComment> __piOrCommentList = null;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _ringDuration()
			{
			}

			public _ringDuration()
			{
			}

			public _ringDuration(long val) : base(val)
			{
			}

			/// <summary>
			/// Sets this component's value from another integer instance through the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's processing-instruction list, leaving the outer
			/// sequence's list unchanged.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ringDuration";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "ringDuration";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The ring pattern built on XSD.Long. It adds no range of its own, only naming and the
		/// plus-sign option.
		/// </summary>
		[global::System.Serializable]
		public class _ringPattern : XSD.Long
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ringPattern";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "ringPattern";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The ring volume built on Volume, written under the element name ringVolume. It is
		/// component 7 and is exposed as an object by RingVolume.
		/// </summary>
		[global::System.Serializable]
		public class _ringVolume : Volume
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ringVolume";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "ringVolume";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The extensions component built on Extensions, written under the element name extensions.
		/// It is optional component 8.
		/// </summary>
		[global::System.Serializable]
		public class _extensions : Extensions
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "extensions";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					// Reports the name from the Extensions base class, while TypeName above
					// reports the element name used in this sequence.
					return base.TypeName;
				}
			}
		}
	}
}
#pragma warning restore 1591
