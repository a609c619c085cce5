/*
 * Models a volume setting as a sequence holding one untagged choice, whose alternatives are an
 * absolute level (VolAbs, 0..100) or a step direction (VolInc). Callers reach the _choice object
 * through choice() or Choice, then reach the nested value objects through volAbs()/volInc() or the
 * VolAbs/VolInc properties. Each accessor on that path marks its component defined and creates it
 * on first use through __instantiateTypeByIndex, which stores the new object so that later calls
 * return the same one. The nested _volAbs and _volInc classes inherit the range and enumeration
 * rules and change only the XML tag and type name.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	[Serializable()]
	// -- original definition ::= SEQUENCE {choice ::= CHOICE {volAbs ::= VolAbs, volInc ::= VolInc, ...}}
	public class Volume : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The single component, at index 0, holds the choice. Marking it untagged matches
			// __isXerUntagged in _choice, which also returns true, so keep the two in step.
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(Volume typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _choice choice()
		{
			// Marking happens before fetching, so merely reading Choice also flags component 0 as
			// defined.
			__setComponentIsDefined(0);
			return (_choice) __instantiateTypeByIndex(0);
		}

		public _choice Choice
		{
			get
			{
				return choice();
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					Asn1Type rtref;
					rtref = GetAsn1Type(0);
					if (rtref == null)
					{
						rtref = new _choice();
						__setComponentTypeInstance(0, rtref);
					}
					return rtref;
			}
			return null;
		}

		/// <summary>
		/// Volume and its nested _choice each keep a separate list. Each list is created on the
		/// first add and set back to null by __resetCommons.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}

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
		protected override string __getXerTag()
		{
			return "Volume";
		}

		public override bool Equals(Object anObject)
		{
			if (!(anObject is Volume))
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
				return "Volume";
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
		[Serializable()]
		public class _choice : Asn1ChoiceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Index 0 is volAbs and index 1 is volInc. These indices must match the switch in
				// __instantiateTypeByIndex and the indices passed by the accessors and the Is
				// methods.
				__initializeComponents(2);
				__setComponentXerTag(0, "volAbs");
				__setComponentXerTag(1, "volInc");
			}

			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			public _volAbs volAbs()
			{
				// Marks index 0 defined before fetching, so reading the VolAbs property goes
				// through the same marking step as writing it. Use IsVolAbs to test for this
				// alternative without that step.
				__setComponentIsDefined(0);
				return (_volAbs) __instantiateTypeByIndex(0);
			}

			public long VolAbs
			{
				get
				{
					// Reading goes through volAbs(), so it also runs the marking step. The 0..100
					// root range is the one declared by VolAbs, the base of _volAbs.
					return volAbs().LongValue;
				}

				set
				{
					volAbs().SetValue(value);
				}

			}

			public bool IsVolAbs()
			{
				return __isComponentDefined(0);
			}

			public _volInc volInc()
			{
				// Uses the same mark-then-fetch order as volAbs(), with index 1.
				__setComponentIsDefined(1);
				return (_volInc) __instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Exposes the enumerated value as an int: 0 for decrement and 1 for increment,
			/// matching the VolInc constants.
			/// </summary>
			public int VolInc
			{
				get
				{
					return volInc().IntValue;
				}

				set
				{
					volInc().SetValue(value);
				}

			}

			public bool IsVolInc()
			{
				return __isComponentDefined(1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type rtref;
				// Each case reuses a stored instance or creates and registers one, so repeated
				// accessor calls share one object per alternative. Indices other than 0 and 1
				// return null.
				switch (index)
				{
					case 0:
						rtref = GetAsn1Type(0);
						if (rtref == null)
						{
							rtref = new _volAbs();
							__setComponentTypeInstance(0, rtref);
						}
						return rtref;
					case 1:
						rtref = GetAsn1Type(1);
						if (rtref == null)
						{
							rtref = new _volInc();
							__setComponentTypeInstance(1, rtref);
						}
						return rtref;
				}
				return null;
			}

			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}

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
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "choice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "choice";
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
			[Serializable()]
			public class _volAbs : VolAbs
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
					return "volAbs";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "volAbs";
					}

				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Yields "VolAbs", the TypeName of the base class.
						return base.TypeName;
					}

				}
			}
			[Serializable()]
			public class _volInc : VolInc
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
				protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "volInc";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "volInc";
					}

				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Yields "VolInc", the TypeName of the base class.
						return base.TypeName;
					}

				}
			}
		}
	}
}
