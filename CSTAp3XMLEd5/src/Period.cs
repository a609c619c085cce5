/*
 * Models a Period as an ASN.1 sequence whose only component is an untagged choice between two
 * positions. The absolute position is an enumerated endOfMessage (0) or startOfMessage (1), and
 * the relative position is held as a long. Callers reach the choice through choice() or Choice,
 * then pick an alternative with its accessor method or property. Each accessor first marks its
 * slot defined, then fetches or creates the component through __instantiateTypeByIndex, which
 * stores new instances so later calls return the same object. Being untagged, the choice has no
 * XER element of its own, so the chosen alternative sits directly inside Period.
 */
using System;
using System.Xml.Schema;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class Period: Asn1SequenceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Creates one slot, index 0, which holds the choice. Its tag and untagged flag must
			// agree with __instantiateTypeByIndex and with the choice's own __isXerUntagged
			// override.
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(Period typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		[Serializable]
		public class _choice: Asn1ChoiceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Index 0 is absolutePosition and index 1 is relativePosition. The accessors, the
				// Is checks and __instantiateTypeByIndex below all use these indexes.
				__initializeComponents(2);
				__setComponentXerTag(0, "absolutePosition");
				__setComponentXerTag(1, "relativePosition");
			}

			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Marks index 0 as the defined alternative even when the caller only wants to read.
			/// Use IsAbsolutePosition to test the current alternative without changing it.
			/// </summary>
			public _absolutePosition absolutePosition()
		{
			__setComponentIsDefined(0);
			return ((_absolutePosition)__instantiateTypeByIndex(0));
		}
			/// <summary>
			/// Reading goes through absolutePosition(), so a read also selects the absolute
			/// alternative. The setter widens the int to long; for example, startOfMessage becomes
			/// 1L.
			/// </summary>
			public int AbsolutePosition
		{
			get
			{
				return absolutePosition().IntValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)absolutePosition()).SetValue((long)value);
			}
		}
			
			public bool IsAbsolutePosition()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// The absolute alternative's enumeration: endOfMessage is 0 and startOfMessage is 1, each
		/// at the matching index of the value and identifier arrays.
		/// </summary>
		[Serializable]
		public class _absolutePosition: Asn1EnumeratedType
		{
        public const int endOfMessage = 0;
        public const int startOfMessage = 1;

			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;
  
        [EditorBrowsable(EditorBrowsableState.Never)]
			static _absolutePosition()
			{
						__rootValueSet = new long[]{0L, 1L};
						__rootIdentifierSet = new string[]{"endOfMessage", "startOfMessage"};}

			public _absolutePosition() : base()
			{
			}
			
			public _absolutePosition(long val) : base(val)
			{
			}
	
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}
		   
        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}
			
			protected override void __resetCommons()
			{
            __piOrCommentList = null;
			}


        protected IList<PiOrComment> __piOrCommentList = null;

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list appears on first add and is nulled by __resetCommons, so readers of
            // PiOrCommentList must allow for null.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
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
			protected override bool __isXerText()
			{
				return true;
			}
			
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
			{
				return "absolutePosition";
			}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "absolutePosition"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
		}
			public _relativePosition relativePosition()
		{
			__setComponentIsDefined(1);
			return ((_relativePosition)__instantiateTypeByIndex(1));
		}
			/// <summary>
			/// As with AbsolutePosition, both getter and setter select the relative alternative.
			/// The value is read and written as a long, with no cast.
			/// </summary>
			public long RelativePosition
		{
			get
			{
				return relativePosition().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)relativePosition()).SetValue(value);
			}
		}
			
			public bool IsRelativePosition()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Declares no range of its own, unlike PauseTime, so the offset takes whatever the base
		/// long type allows. Only tag, namespace and names are set here.
		/// </summary>
		[Serializable]
		public class _relativePosition: CSTAp3XMLEd5.XSD.Long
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
				return "relativePosition";
			}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "relativePosition"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
		}

        /// <summary>
        /// True keeps the choice from getting its own element, matching the untagged flag set on
        /// Period's component 0.
        /// </summary>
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
            get { return "choice"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Looks up the stored instance first and creates one only when the slot is empty, so a
			// value set through one accessor call is still there on the next. Any index other than
			// 0 or 1 returns null.
			switch (index)
			{
				case 0:
				{
					Asn1Type typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _absolutePosition();
						__setComponentTypeInstance(0, (_absolutePosition)typeInstance);
					}
					return typeInstance;
				}
				case 1:
				{
					Asn1Type typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _relativePosition();
						__setComponentTypeInstance(1, (_relativePosition)typeInstance);
					}
					return typeInstance;
				}
				default:
					return null;
			}
		}
		
		protected override void __resetCommons()
		{
            // Drops only this choice's own comment list; the alternatives keep theirs.
            __piOrCommentList = null;
		}


        protected IList<PiOrComment> __piOrCommentList = null;

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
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
		}
		/// <summary>
		/// Marks the single component defined before returning it. The Choice property calls this
		/// too, so merely reading Choice has the same effect.
		/// </summary>
		public _choice choice()
		{
			__setComponentIsDefined(0);
			return ((_choice)__instantiateTypeByIndex(0));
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
				{
					// Uses the same lookup-then-create steps as the choice: the first call creates
					// a _choice and stores it at index 0, and later calls return that stored
					// object.
					Asn1Type typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _choice();
						__setComponentTypeInstance(0, (_choice)typeInstance);
					}
					return typeInstance;
				}
				default:
					return null;
			}
		}
		
		protected override void __resetCommons()
		{
            __piOrCommentList = null;
		}


        protected IList<PiOrComment> __piOrCommentList = null;

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            // Adds to Period's own list, separate from the lists kept by the choice and its
            // alternatives.
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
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
			return "Period";
		}

        public override bool Equals(System.Object anObject) 
		{
			// Only another Period can compare equal; the base sequence type compares the contents.
			if (!(anObject is Period)) 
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
            get { return "Period"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
	}
}
