/*
 * Integer type named "AP-invocation-identifier" with no bounds or named numbers. Constructors
 * forward to Asn1IntegerType, SetValue passes another integer instance to __setTypeValue, and
 * Equals and GetHashCode defer to the base after a type check.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class AP_invocation_identifier : Asn1IntegerType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static AP_invocation_identifier()
		{
		}

		public AP_invocation_identifier()
		{
		}

		public AP_invocation_identifier(long val) : base(val) 
		{
		}

		public void SetValue(Asn1IntegerType typeInstance)
		{			
			__setTypeValue(typeInstance);
		}

		public override bool Equals (object anObject)
		{
			// Only this class or its subclasses can compare equal. An AE_qualifier_form2 fails the
			// test, because both classes derive from Asn1IntegerType separately.
			if (!(anObject is AP_invocation_identifier))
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
				return "AP-invocation-identifier";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the TypeName of Asn1IntegerType, not "AP-invocation-identifier".
				return base.TypeName;
			}
		}
	}
}
