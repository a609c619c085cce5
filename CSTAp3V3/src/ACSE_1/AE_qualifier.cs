/*
 * Models a choice between two alternatives: index 0 holds an AE_qualifier_form1 value and index 1
 * an AE_qualifier_form2 integer. Each alternative is wrapped in a nested subclass that reports a
 * lowercase TypeName of its own. A caller selects an alternative through its accessor method or
 * property. The accessor calls __setComponentIsDefined with that index, then fetches the instance
 * from __instantiateTypeByIndex, which creates it on first use. The index numbers in __initialize,
 * the accessors, the Is... methods and the switch must stay in step.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class AE_qualifier : Asn1ChoiceType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize () 
		{
			// Declares exactly two components, indexes 0 and 1, the same indexes the accessors and
			// __instantiateTypeByIndex use.
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, 2, 1);
		}

		public override bool IsExtensible ()
		{
			return true;
		}

		public void SetValue(Asn1Type typeInstance)
		{			
			__setTypeValue(typeInstance);
		}

		[Serializable]
		public class _ae_qualifier_form1 : CSTAp3V3.ACSE_1.AE_qualifier_form1
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ae-qualifier-form1";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// For this nested type, TypeName gives "ae-qualifier-form1", while this
					// returns the parent's "AE-qualifier-form1".
					return base.TypeName;
				}
			}

		}

		public _ae_qualifier_form1 ae_qualifier_form1() 
		{
			__setComponentIsDefined(0);
			return (_ae_qualifier_form1)__instantiateTypeByIndex(0);;
		}

		public _ae_qualifier_form1 Ae_qualifier_form1
		{
			get
			{
				return ae_qualifier_form1();
			}
		}

		public bool IsAe_qualifier_form1()
		{
			return __isComponentDefined(0);
		}

		[Serializable]
		public class _ae_qualifier_form2 : CSTAp3V3.ACSE_1.AE_qualifier_form2
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ae-qualifier-form2";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		public _ae_qualifier_form2 ae_qualifier_form2() 
		{
			__setComponentIsDefined(1);
			return (_ae_qualifier_form2)__instantiateTypeByIndex(1);;
		}

		/// <summary>
		/// Both the getter and the setter go through ae_qualifier_form2(), so even a plain read
		/// passes through __setComponentIsDefined(1), the index that IsAe_qualifier_form2 checks.
		/// </summary>
		public long Ae_qualifier_form2
		{
			get
			{
				return ae_qualifier_form2().LongValue;
			}
			// The cast reaches Asn1IntegerType's SetValue taking a long, writing into the same
			// instance the getter reads.
			set
			{
				((Asn1IntegerType)ae_qualifier_form2())
					.SetValue(value);
			}
		}

		public bool IsAe_qualifier_form2()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type instance;
			switch(index)
			{
				case 0:
				{
					instance = GetAsn1Type(0);
					// Creates the alternative only when GetAsn1Type(0) returns null, and stores it
					// under index 0 before returning it.
					if (instance == null) __setComponentTypeInstance(0, instance = new _ae_qualifier_form1());
					break;
				}
					
				case 1:
				{
					instance = GetAsn1Type(1);
					if (instance == null) __setComponentTypeInstance(1, instance = new _ae_qualifier_form2());
					break;
				}
					
				default:
				{
					// Any index other than 0 or 1 yields null. The accessors only ever pass 0 or
					// 1, so their casts receive an instance.
					instance = null;
					break;
				}
					
			}
			return instance;
		}

		public override bool Equals (object anObject)
		{
			// A null argument, or any object that is not an AE_qualifier, fails the is test and
			// gives false without reaching the base comparison.
			if (!(anObject is AE_qualifier))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode ()
		{
			// Overridden together with Equals so that both defer to the base implementation.
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AE-qualifier";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the parent class's TypeName rather than "AE-qualifier".
				return base.TypeName;
			}
		}
	}
}
