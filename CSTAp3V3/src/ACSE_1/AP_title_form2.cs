/*
 * Object identifier type named "AP-title-form2", holding an int array of arcs, used as alternative
 * 1 of AP_title through _ap_title_form2. Constructors forward to Asn1ObjectIdentifierType,
 * SetValue passes another identifier instance to __setTypeValue, and Equals adds only a type test.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class AP_title_form2 : Asn1ObjectIdentifierType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static AP_title_form2()
		{
		}

		public AP_title_form2()
		{
		}

		public AP_title_form2(int[] val) : base(val) 
		{
		}

		public void SetValue(Asn1ObjectIdentifierType typeInstance)
		{			
			__setTypeValue(typeInstance);
		}

		public override bool Equals (object anObject)
		{
			// Identifiers of other subclasses, for example AE_title_form2, fail this test even
			// though they share the same base class.
			if (!(anObject is AP_title_form2))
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
				return "AP-title-form2";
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
}
