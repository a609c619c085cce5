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
	/// Holder class of lampColorSf25 of LampModeCaps 
	/// Type:    AdditionalLampModeCaps__lampColorSf25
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
		public class _lampColorSf25 : Asn1BooleanType
		{
			/// <Summary>
			/// PiOrComments at the end of the type instance, if any
			/// </Summary>
			protected IList __piOrCommentList = null;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf25()
			{
			}
			
			public _lampColorSf25() :
			 base()
			{
			}
			public _lampColorSf25(bool val) : 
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
				// The list is built lazily on the first call, so an element read with no comments
				// or processing instructions keeps a null list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Entries keep their arrival order. Duplicates and a null argument are stored
				// unchanged.
				__piOrCommentList.Add(piOrComment);
			}
			/// <Summary>
			/// Returns PiOrComments of the element
			/// </Summary>
			public override IList GetPiOrCommentList()
			{
				// This hands out the field itself, not a copy. It is null until something is
				// added, and null again after a reset.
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
				return "lampColorSf25";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampColorSf25";
				}
			}
			
				  [EditorBrowsable(EditorBrowsableState.Never)]
				  override public string ReferenceTypeName
				  {
					  get
					  {
						  // base.TypeName reaches the Asn1BooleanType implementation, so this
						  // yields the built-in type's name, not "lampColorSf25".
						  return base.TypeName;
					  }
				  }
		}
	}
}
