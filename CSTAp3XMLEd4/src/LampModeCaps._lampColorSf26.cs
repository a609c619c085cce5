namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using Unigone.Asn1RT.Coding.Ber;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Error;
	using Unigone.Asn1RT.Coding.Xml;

	/// <Summary> 
	/// Holder class of lampColorSf26 of LampModeCaps 
	/// Type:    AdditionalLampModeCaps__lampColorSf26
	/// ASN.1 module: -- ECMA-323 CSTA Protocols -- (ECMA-17x -- Core ASN.1 model and Common Service Elements -- Third Edition -- December 2020) 
	///  
	/// 	This module defines the application-level model, data 
	/// 	structures, errors, and clause 17 services of ECMA-269.
	/// 
	/// 	
	/// </Summary>
	public partial class LampModeCaps : Asn1SequenceType
	{
		/// <summary>
		/// -- ECMA-323 CSTA Protocols -- (ECMA-17x -- Core ASN.1 model and Common Service Elements -- Third Edition -- December 2020) 
		///  
		/// 	This module defines the application-level model, data 
		/// 	structures, errors, and clause 17 services of ECMA-269.
		/// 
		/// 	
		/// </summary>
		[System.Serializable]
		public class _lampColorSf26 : Asn1BooleanType
		{
			/// <Summary>
			/// PiOrComments at the end of the type instance, if any
			/// </Summary>
			protected IList __piOrCommentList = null;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf26()
			{
			}
			
			public _lampColorSf26() :
			 base()
			{
			}
			public _lampColorSf26(bool val) : 
			 base(val)
			{
			}
			/// <summary>
			///  Sets the value of the type instance with a value of a ASN.1 built-in-type instance 
			/// </summary>
			/// <param name="typeInstance">Value to be set</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				 base.__setTypeValue(typeInstance);
			}
			/// <Summary>
	        /// resets the comments
	        /// </Summary>
			protected override void __resetCommons()
			{
				// Setting null rather than clearing the list returns the instance to the state of
				// a fresh one.
				__piOrCommentList = null;
			}
			/// <Summary>
			/// Adds a pi or comment to the end of the value given in the xml
			/// </Summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on the first call only, so an element read without comments
				// or processing instructions keeps a null list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Entries keep their arrival order. Duplicates and a null argument are stored as
				// they come.
				__piOrCommentList.Add(piOrComment);
			}
			/// <Summary>
			/// Returns PiOrComments of the element
			/// </Summary>
			public override IList GetPiOrCommentList()
			{
				// This is the field itself, not a copy. It is null until something is added, and
				// null again after a reset.
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The standard XML Schema instance namespace, paired with the xsi prefix below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Kept equal to the string TypeName returns.
				return "lampColorSf26";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampColorSf26";
				}
			}
			
				  [EditorBrowsable(EditorBrowsableState.Never)]
				  override public string ReferenceTypeName
				  {
					  get
					  {
						  // base.TypeName reaches the Asn1BooleanType implementation, so this
						  // gives the built-in type's name rather than "lampColorSf26".
						  return base.TypeName;
					  }
				  }
		}
	}
}
