/*
 * Integer type named "AE-qualifier-form2", used as alternative 1 of AE_qualifier through the
 * nested _ae_qualifier_form2 subclass. It adds no bounds or named numbers: the constructors pass
 * straight to Asn1IntegerType, SetValue hands another integer instance to __setTypeValue, and
 * Equals only adds a type test.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class AE_qualifier_form2 : Asn1IntegerType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static AE_qualifier_form2()
		{
		}

		public AE_qualifier_form2()
		{
		}

		public AE_qualifier_form2(long val) : base(val) 
		{
		}

		public void SetValue(Asn1IntegerType typeInstance)
		{			
			__setTypeValue(typeInstance);
		}

		public override bool Equals (object anObject)
		{
			// A plain Asn1IntegerType, or another integer subclass such as
			// AP_invocation_identifier, fails here. A _ae_qualifier_form2 passes because it
			// derives from this class.
			if (!(anObject is AE_qualifier_form2))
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
				return "AE-qualifier-form2";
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
