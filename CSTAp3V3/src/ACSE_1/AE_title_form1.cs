/*
 * Gives the open type OPEN_objectClass._Type_ the name "AE-title-form1" and nothing more.
 * AE_title's _ae_title_form1 alternative subclasses it and reports this name as its
 * ReferenceTypeName.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class AE_title_form1 : CSTAp3V3.ACSE_1.OPEN_objectClass._Type_
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AE-title-form1";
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
