/*
 * Defines an XML-encoded sequence type whose only component, index 0, is an optional extensions
 * element. The accessor marks that component defined and obtains it from __instantiateTypeByIndex,
 * which returns a stored instance or creates and registers a nested _extensions. HasExtensions
 * reads or sets the defined flag. The nested class only overrides namespace, prefix, tag and type
 * names, and processing instructions or comments collect in a lazily created list.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
	
	[System.Serializable]
	public class EscapeResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		
		
		/// <summary>
		/// Null until the first AddPiOrComment call, so PiOrCommentList may return null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// Index 0 is the sole component and is flagged optional, so a value with it undefined
			// has no components set.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
		
		public  void  SetValue(EscapeResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public  _extensions extensions()
		{
			// Marks index 0 defined before returning it, so reading the Extensions property alone
			// switches the optional component on; HasExtensions(false) clears it again.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
		
		public  _extensions Extensions
		{
			get{return extensions();}
		}
		
		public  bool HasExtensions()
		{
			// Returns the flag that extensions() and HasExtensions(bool) set.
			return __isComponentDefined(0);
		}
		
		public  void  HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __res;	
			// Reuses the stored instance or creates and registers an _extensions; any index other
			// than 0 yields null.
			switch (index)
			{
				
				case (0): 
					__res = GetAsn1Type(0);
					if (__res == null)
					{
						__res = new _extensions();
						__setComponentTypeInstance(0, __res);
					}
					break;
				
				default: 
					__res = null;
					break;
				
			}
			return __res;
		}
		
		protected override  void  __resetCommons()
		{
			// Clears only the comment list, not the extensions component.
			__piOrCommentList = null;
		}
		
		public override  void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Created on first add, which keeps comments in insertion order.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get{return __piOrCommentList;}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "EscapeResponse";
		}
		
		public override  bool Equals(object anObject)
		{
			// Null and other classes fail here; anything that passes is compared by the base
			// class.
			if (!(anObject is EscapeResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override  int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override  string TypeName
		{
			get{return "EscapeResponse";}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override  string ReferenceTypeName
		{
			// Reports the base class's TypeName rather than the literal name returned by TypeName.
			get{return base.TypeName;}
		}
		

		[System.Serializable]
		public class _extensions:Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get{return "extensions";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get{return base.TypeName;}
			}
			
		}
		
	}
}
