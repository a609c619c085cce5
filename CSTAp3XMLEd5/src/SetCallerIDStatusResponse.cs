/*
 * Models a SEQUENCE whose only component, at index 0, is an optional extensions element, following
 * the same Asn1SequenceType pattern as SetCallerIDStatus. __initialize registers that component.
 * The extensions() accessor marks it defined and obtains it through __instantiateTypeByIndex,
 * which creates and stores the _extensions wrapper on first use. Processing instructions or
 * comments are kept in a lazily created list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SCG =  System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

// ASN.1 path    : SEQUENCE SetCallerIDStatusResponse

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SetCallerIDStatusResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment adds the first entry, so PiOrCommentList can return
		/// null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			// With a single component, index 0 is the extensions slot everywhere in this class.
			__setComponentIsOptional(0); // TRUE
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SetCallerIDStatusResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Adds no fields to Extensions; its overrides only set the tag "extensions" and place it
		/// in the default namespace with the xsi control prefix.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Marks index 0 defined before returning it, so reading Extensions alone makes the
		/// optional component present.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{get{ return extensions();}}

		/// <summary>
		/// Reads the defined flag without creating the component.
		/// </summary>
		public Boolean HasExtensions()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false marks the optional component undefined again after extensions() has set
		/// it.
		/// </summary>
		public void HasExtensions(Boolean has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Returns the stored _extensions for index 0, creating and storing one on the first call;
		/// any other index yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					var retVal = GetAsn1Type(0); // extensions
					if (retVal == null)
					{
						retVal = new _extensions();
						__setComponentTypeInstance(0, retVal);
					}
					return retVal;
				}
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Clears only the processing instruction or comment list, leaving the component as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new SCG.List<PiOrComment>();
			}
		
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {get{ return __piOrCommentList; }}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return ""; // default namespace
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetCallerIDStatusResponse";
		}
		
		/// <summary>
		/// Rejects null and any object that is not a SetCallerIDStatusResponse before deferring to
		/// the base Equals; GetHashCode also defers to the base.
		/// </summary>
		public override bool Equals(Object anObject)
		{	
			if (!(anObject is SetCallerIDStatusResponse))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetCallerIDStatusResponse"; } }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
