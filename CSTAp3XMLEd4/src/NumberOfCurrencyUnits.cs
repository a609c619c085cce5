/*
 * Represents an XER-encoded sequence of three components: a currency type string, a signed
 * currency amount and an enumerated multiplier, all in the CSTA ed4 namespace. Each component is
 * created on first access by __instantiateTypeByIndex and is flagged as defined by its lower-case
 * accessor. The capitalized properties call those accessors to read or write the plain value, so
 * even a read makes the component present. Nested subclasses set each component's XER tag. The
 * multiplier is written as its identifier text, looked up through two parallel static arrays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Openmap;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class NumberOfCurrencyUnits : Asn1SequenceType
	{
		/// <summary>
		/// Null until something is attached; __resetCommons returns it to null.
		/// </summary>
		protected IList __piOrCommentList;
		

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			// Slot indices 0 to 2 must match the cases in __instantiateTypeByIndex and the indices
			// used by the three accessors.
			__initializeComponents(3);
			__setComponentXerTag(0, "currencyType");
			__setComponentXerTag(1, "currencyAmount");
			__setComponentXerTag(2, "currencyMultiplier");
		}

        public void SetValue(NumberOfCurrencyUnits typeInstance)
		{
		    __setTypeValue(typeInstance);
		}



		/// <summary>
		/// The base class is fully qualified because System and CSTAp3XMLEd4.XSD are both imported,
		/// and a bare String would be ambiguous between System.String and the XSD type.
		/// </summary>
		[Serializable]
		public class _currencyType : CSTAp3XMLEd4.XSD.String
		{
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
			{
				return "currencyType";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
			{
				get { return "currencyType"; }
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
			{
                get { return base.TypeName; }
			}
		}
		
		[Serializable]
		public class _currencyAmount : Long
		{
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
			{
				return "currencyAmount";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
			{
				get { return "currencyAmount"; }
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
			{
                get { return base.TypeName; }
			}
		}
		
		[Serializable]
		public class _currencyMultiplier : Asn1EnumeratedType
		{
            /// <summary>
            /// Codes follow the alphabetical order of the identifiers, not magnitude: oneThousandth
            /// is 4 while thousand is 6. Comparing codes numerically therefore does not compare
            /// multiplier sizes.
            /// </summary>
            public const int hundred = 0;
            public const int one = 1;
            public const int oneHundredth = 2;
            public const int oneTenth = 3;
            public const int oneThousandth = 4;
            public const int ten = 5;
            public const int thousand = 6;

            /// <summary>
            /// Parallel arrays: the value at position i is paired with the identifier at position
            /// i. Both are filled once, by the static constructor.
            /// </summary>
            private static long[] __rootValueSet;
            private static string[] __rootIdentifierSet;
            
            protected IList __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _currencyMultiplier()
            {
                // Both arrays must be kept in the same order. For example, position 3 pairs code 3
                // with oneTenth; reordering only one array would attach the wrong names to codes.
                __rootValueSet = new long[] { hundred, one, oneHundredth, oneTenth, oneThousandth, ten, thousand };
                __rootIdentifierSet = new string[] { "hundred", "one", "oneHundredth", "oneTenth", "oneThousandth", "ten", "thousand" };
            }
            
            public _currencyMultiplier()
            {
            }
            
            /// <summary>
            /// Passes the code straight to the base enumerated type; any range check happens there.
            /// </summary>
            public _currencyMultiplier(long val)
				: base(val)
            {
            }

		    /// <summary>
		    /// Accepts any Asn1EnumeratedType, not only a _currencyMultiplier.
		    /// </summary>
		    public void SetValue(Asn1EnumeratedType typeInstance)
			{
			    __setTypeValue(typeInstance);
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}




			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
            public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList==null) __piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
			{
				// Writes the identifier as the element's text, so code 5 is emitted as ten inside
				// the currencyMultiplier element.
				return true;
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
			{
				return "currencyMultiplier";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
			{
				get { return "currencyMultiplier"; }
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
			{
                get { return base.TypeName; }
			}
		}
		


		
        public _currencyType currencyType()
		{
		    // Flags component 0 as defined on every call, including reads through CurrencyType.
		    __setComponentIsDefined(0);
		    return (_currencyType)__instantiateTypeByIndex(0);
		}

        /// <remarks>Accessor for component 'currencyType'</remarks>
        public string CurrencyType
        {
            // Both getter and setter go through currencyType(), so reading an unset value still
            // creates the component and marks it present.
            get { return currencyType().StringValue; }
            set { currencyType().SetValue(value); }
        }



		
        public _currencyAmount currencyAmount()
		{
		    __setComponentIsDefined(1);
		    // Flags component 1 as defined on every call, including reads through CurrencyAmount.
		    return (_currencyAmount)__instantiateTypeByIndex(1);
		}

        /// <remarks>Accessor for component 'currencyAmount'</remarks>
        public long CurrencyAmount
        {
            // Reads and writes the amount as a long, for example 25 before any multiplier is
            // applied.
            get { return currencyAmount().LongValue; }
            set { currencyAmount().SetValue(value); }
        }



		
        public _currencyMultiplier currencyMultiplier()
		{
		    __setComponentIsDefined(2);
		    // Flags component 2 as defined on every call, including reads through
		    // CurrencyMultiplier.
		    return (_currencyMultiplier)__instantiateTypeByIndex(2);
		}

        /// <remarks>Accessor for component 'currencyMultiplier'</remarks>
        public int CurrencyMultiplier
        {
            // Exposes the raw code rather than the identifier: assigning 6 stores the value named
            // thousand.
            get { return currencyMultiplier().IntValue; }
            set { currencyMultiplier().SetValue(value); }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		    switch (index)
			{
		    case 0:
				// An existing instance is reused; only the first access creates a component and
				// registers it in its slot.
				Asn1Type at0 = GetAsn1Type(0);
				if (at0 == null)
				{
					at0 = new _currencyType();
					__setComponentTypeInstance(0, at0);
				}
				return at0;
		    case 1:
				Asn1Type at1 = GetAsn1Type(1);
				if (at1 == null)
				{
					at1 = new _currencyAmount();
					__setComponentTypeInstance(1, at1);
				}
				return at1;
		    case 2:
				Asn1Type at2 = GetAsn1Type(2);
				if (at2 == null)
				{
					at2 = new _currencyMultiplier();
					__setComponentTypeInstance(2, at2);
				}
				return at2;
			}
			// Only indices 0 to 2 exist, so any other index yields null.
			return null;
		}
		


		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
        public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList==null) __piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
		{
			return "NumberOfCurrencyUnits";
		}
		
        public override bool Equals(Object anObject)
        {
            // Objects of another type are rejected before the base comparison; GetHashCode stays
            // on the base so that equal objects hash alike.
            if (!(anObject is NumberOfCurrencyUnits))
                return false;

            return base.Equals(anObject);
        }
        
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get { return "NumberOfCurrencyUnits"; }
		}

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
		{
            get { return base.TypeName; }
		}
		
	}
}
