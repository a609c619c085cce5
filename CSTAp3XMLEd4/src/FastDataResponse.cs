/*
 * Models a CSTA edition 4 FastDataResponse as an ASN.1 sequence with one optional component,
 * extensions, held at component index 0. It also supplies the XML tag and namespaces used for its
 * XER encoding. Reading the extensions accessor marks that component as present and creates its
 * nested _extensions instance on first use through __instantiateTypeByIndex, and later calls reuse
 * that instance. Processing instructions or comments attached to the value go into a list that is
 * created lazily and discarded by __resetCommons.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using Unigone.Utf8;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Coding;
	using Unigone.Asn1RT.Tool;
	using Unigone.Asn1RT.Util;
	

	[Serializable()]
	public class FastDataResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
	
		//-----------------------------------
		// Method __initialize
		//-----------------------------------
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves a single component slot, so index 0 in the calls below and in every
			// accessor refers to extensions.
			this.__initializeComponents(1);
		
			// Initialize component attribute(s)
			__setComponentIsOptional(0); // extensions
		
			// Initialize component XER encoding information
			__setComponentXerTag(0, "extensions");
		} // __initialize
	
		public void SetValue(FastDataResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		} // SetValue
	
		//-----------------------------------
		// Getter and setter methods
		//-----------------------------------
		//////////////////////////////////////////
		// Component extensions
		//////////////////////////////////////////
		public _extensions extensions()
		{
			// The component is marked defined before it is returned, so merely reading
			// extensions() or the Extensions property makes HasExtensions() report true; call
			// HasExtensions(false) afterwards to mark it absent again.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		} // extensions getter
	
		public _extensions Extensions
		{
			get {	return extensions(); } // extensions Property getter
		}
	
		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		} // HasExtensions getter
	
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		} // HasExtensions setter
	
		//-----------------------------------
		// Inherited methods
		//-----------------------------------
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component = null;
			if (index == 0)
			{
				// An instance already stored at index 0 is returned unchanged, so repeated calls
				// yield the same object; a new _extensions is created and registered only when
				// none exists. Any index other than 0 skips this block and returns null.
				component = GetAsn1Type(0);
				if (component == null)
				{
					component = new _extensions();
					__setComponentTypeInstance(0, component);
				} // if
			} // if
		
			return component;
		} // __instantiateTypeByIndex
	

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		} // __resetCommons
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			// Entries are appended in call order, and a null argument is stored like any other
			// entry.
			__piOrCommentList.Add(piOrComment);
		} // AddPiOrComment
		
		public override System.Collections.IList GetPiOrCommentList()
		{
			// Returns the stored list itself rather than a copy, and returns null when nothing has
			// been added since construction or since the last reset, so callers must check for
			// null.
			return __piOrCommentList;
		} // GetPiOrCommentList
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		} // __getXerControlNamespaceUri
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		} // __getXerControlNamespacePrefix
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		} // __getXerNamespaceUri
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		} // __getXerNamespacePrefix
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "FastDataResponse";
		} // __getXerTag

		public override bool Equals(Object anObject)
		{
			// A null argument or an object of any other type fails this check and returns false
			// before the base comparison runs.
			if (!(anObject is FastDataResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegates to the base class, as Equals does, so values that compare equal keep equal
			// hash codes.
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "FastDataResponse"; }
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the base class's TypeName rather than the "FastDataResponse" name that
			// TypeName returns.
			get { return base.TypeName; }
		}

		//-----------------------------------
		// Embedded classes
		//-----------------------------------
		[Serializable()]
		public class _extensions : Extensions
		{
			/// <summary>
			/// The nested type only overrides naming, so the component is written as an
			/// "extensions" element in the same CSTA namespace as its parent. Control attributes
			/// use the standard XML Schema instance namespace under the "xsi" prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			} // __getXerNamespaceUri
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			} // __getXerTag

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} // _extensions
	} // FastDataResponse
} // CSTAp3XMLEd4.Ed4
