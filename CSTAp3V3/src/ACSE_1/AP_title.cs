/*
 * Models a choice between two alternatives: index 0 holds an AP_title_form1 value and index 1 an
 * AP_title_form2 object identifier carried as an int array. The accessor for either alternative
 * calls __setComponentIsDefined with its index, then obtains the instance from
 * __instantiateTypeByIndex. That method returns any instance already stored and otherwise creates
 * and stores a new one. IsAp_title_form1 and IsAp_title_form2 check the same indexes.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class AP_title : Asn1ChoiceType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize () 
		{
			// Exactly two components, indexes 0 and 1; any index change must be mirrored in the
			// accessors and the switch below.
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
		public class _ap_title_form1 : CSTAp3V3.ACSE_1.AP_title_form1
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ap-title-form1";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// TypeName for this nested class is "ap-title-form1", while this returns
					// "AP-title-form1" from AP_title_form1.
					return base.TypeName;
				}
			}

		}

		public _ap_title_form1 ap_title_form1() 
		{
			__setComponentIsDefined(0);
			return (_ap_title_form1)__instantiateTypeByIndex(0);;
		}

		public _ap_title_form1 Ap_title_form1
		{
			get
			{
				return ap_title_form1();
			}
		}

		public bool IsAp_title_form1()
		{
			return __isComponentDefined(0);
		}

		[Serializable]
		public class _ap_title_form2 : CSTAp3V3.ACSE_1.AP_title_form2
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ap-title-form2";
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

		public _ap_title_form2 ap_title_form2() 
		{
			__setComponentIsDefined(1);
			return (_ap_title_form2)__instantiateTypeByIndex(1);;
		}

		/// <summary>
		/// The getter yields the arcs via IntArrayValue. The setter casts to
		/// Asn1ObjectIdentifierType to use its SetValue for an int array. Reading goes through
		/// ap_title_form2() too, and so through __setComponentIsDefined(1).
		/// </summary>
		public int[] Ap_title_form2
		{
			get
			{
				return ap_title_form2().IntArrayValue;
			}
			set
			{
				((Asn1ObjectIdentifierType)ap_title_form2())
					.SetValue(value);
			}
		}

		public bool IsAp_title_form2()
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
					// Creates _ap_title_form1 only on the first request for index 0 and stores it
					// there.
					if (instance == null) __setComponentTypeInstance(0, instance = new _ap_title_form1());
					break;
				}
					
				case 1:
				{
					instance = GetAsn1Type(1);
					if (instance == null) __setComponentTypeInstance(1, instance = new _ap_title_form2());
					break;
				}
					
				default:
				{
					// Returns null for any index except 0 and 1.
					instance = null;
					break;
				}
					
			}
			return instance;
		}

		public override bool Equals (object anObject)
		{
			// Null, or any object that is not an AP_title, returns false without consulting the
			// base.
			if (!(anObject is AP_title))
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
				return "AP-title";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName rather than "AP-title".
				return base.TypeName;
			}
		}
	}
}
