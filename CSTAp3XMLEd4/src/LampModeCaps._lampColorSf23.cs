namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Coding.Ber;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Error;
	using Unigone.Asn1RT.Coding.Xml;

	/// <Summary> 
	/// Holder class of lampColorSf23 of LampModeCaps 
	/// Type:    AdditionalLampModeCaps__lampColorSf23
	/// Tag:     ASN1_TAG_NONE
	/// ASN.1 module: -- ECMA-323 CSTA Protocols -- (ECMA-17x -- Core ASN.1 model and Common Service Elements -- Third Edition -- December 2020) 
	///  
	/// 	This module defines the application-level model, data 
	/// 	structures, errors, and clause 17 services of ECMA-269.
	/// 
	/// 	
	/// </Summary>
	public partial class LampModeCaps : Asn1SequenceType
	{
		public partial class _lampColorSf23 : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for this flag. It is kept equal to the string TypeName returns, so
				// renaming one without the other makes them disagree.
				return "lampColorSf23";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampColorSf23";
				}
			}
			
				  [EditorBrowsable(EditorBrowsableState.Never)]
				  override public string ReferenceTypeName
				  {
					  get
					  {
						  // base.TypeName reaches the Asn1BooleanType implementation, so this
						  // gives the built-in type's name rather than "lampColorSf23".
						  return base.TypeName;
					  }
				  }
		}
	}
}
