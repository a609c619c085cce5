/*
 * Models a choice between two alternatives: index 0 holds an AE_title_form1 value and index 1 an
 * AE_title_form2 object identifier given as an int array. Callers select an alternative through
 * its accessor. The accessor calls __setComponentIsDefined with the index, then gets the instance
 * from __instantiateTypeByIndex, which creates and stores it the first time. The
 * IsAe_title_form... methods read back the same indexes, so the numbering in __initialize, the
 * accessors and the switch must match.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class AE_title : Asn1ChoiceType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize () 
		{
			// Two components, indexes 0 and 1, matching the cases handled in
			// __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, 6, 1);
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
		public class _ae_title_form1 : CSTAp3V3.ACSE_1.AE_title_form1
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ae-title-form1";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Here TypeName is "ae-title-form1", while this returns "AE-title-form1" from
					// AE_title_form1.
					return base.TypeName;
				}
			}

		}

		public _ae_title_form1 ae_title_form1() 
		{
			__setComponentIsDefined(0);
			return (_ae_title_form1)__instantiateTypeByIndex(0);;
		}

		public _ae_title_form1 Ae_title_form1
		{
			get
			{
				return ae_title_form1();
			}
		}

		public bool IsAe_title_form1()
		{
			return __isComponentDefined(0);
		}

		[Serializable]
		public class _ae_title_form2 : CSTAp3V3.ACSE_1.AE_title_form2
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ae-title-form2";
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

		public _ae_title_form2 ae_title_form2() 
		{
			__setComponentIsDefined(1);
			return (_ae_title_form2)__instantiateTypeByIndex(1);;
		}

		/// <summary>
		/// The getter returns the identifier arcs via IntArrayValue. The setter casts to
		/// Asn1ObjectIdentifierType to reach its SetValue taking an int array. Both go through
		/// ae_title_form2(), so a read also passes through __setComponentIsDefined(1).
		/// </summary>
		public int[] Ae_title_form2
		{
			get
			{
				return ae_title_form2().IntArrayValue;
			}
			set
			{
				((Asn1ObjectIdentifierType)ae_title_form2())
					.SetValue(value);
			}
		}

		public bool IsAe_title_form2()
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
					// Builds a new _ae_title_form1 only when GetAsn1Type(0) has none, and
					// registers it under index 0.
					if (instance == null) __setComponentTypeInstance(0, instance = new _ae_title_form1());
					break;
				}
					
				case 1:
				{
					instance = GetAsn1Type(1);
					if (instance == null) __setComponentTypeInstance(1, instance = new _ae_title_form2());
					break;
				}
					
				default:
				{
					// Indexes outside 0 and 1 return null; the accessors never pass them.
					instance = null;
					break;
				}
					
			}
			return instance;
		}

		public override bool Equals (object anObject)
		{
			// Null, or any non-AE_title object, returns false before the base comparison runs.
			if (!(anObject is AE_title))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AE-title";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Yields the base class's TypeName, not "AE-title".
				return base.TypeName;
			}
		}
	}
}
