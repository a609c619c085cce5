/*
 * Object identifier type named "AE-title-form2", whose value is an int array of arcs. It serves as
 * alternative 1 of AE_title through _ae_title_form2. The constructors forward to
 * Asn1ObjectIdentifierType, SetValue passes another identifier instance to __setTypeValue, and
 * Equals adds only a type test before deferring to the base.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class AE_title_form2 : Asn1ObjectIdentifierType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static AE_title_form2()
		{
		}

		public AE_title_form2()
		{
		}

		public AE_title_form2(int[] val) : base(val) 
		{
		}

		public void SetValue(Asn1ObjectIdentifierType typeInstance)
		{			
			__setTypeValue(typeInstance);
		}

		public override bool Equals (object anObject)
		{
			// A plain Asn1ObjectIdentifierType, or another subclass such as AP_title_form2, fails
			// here. The nested _ae_title_form2 passes because it derives from this class.
			if (!(anObject is AE_title_form2))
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
				return "AE-title-form2";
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
