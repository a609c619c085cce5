/*
 * Defines an XML-encoded sequence type with two components: index 0 is an escapeRegisterID string,
 * and index 1 is an extensions element, the only one flagged optional. __initialize fixes those
 * indexes and their XML tags. The accessors mark a component defined and then fetch it through
 * __instantiateTypeByIndex, which reuses a stored instance or creates and stores the matching
 * nested subtype. The two nested classes only override namespace, prefix, tag and type names, so
 * each component encodes under its own element name in the ed5 namespace. Processing instructions
 * or comments go into a list that __resetCommons clears.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
	
	[System.Serializable]
	public class EscapeRegisterResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		
		
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null, not an
		/// empty list, when nothing was added.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// The order here sets the indexes every accessor and __instantiateTypeByIndex rely on:
			// 0 is escapeRegisterID and 1 is extensions, and only 1 is flagged optional.
			__initializeComponents(2);
			__setComponentXerTag(0, "escapeRegisterID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}
		
		public  void  SetValue(EscapeRegisterResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 defined before returning it, so even a read-only call leaves the
		/// component set.
		/// </summary>
		public  _escapeRegisterID escapeRegisterID()
		{
			__setComponentIsDefined(0);
			return (_escapeRegisterID) __instantiateTypeByIndex(0);
		}
		
		public  string EscapeRegisterID
		{
			// Both getter and setter go through escapeRegisterID(), so reading the property also
			// marks the component defined and creates an instance if none is stored.
			get{return escapeRegisterID().StringValue;}
			set{escapeRegisterID().SetValue(value);}
		}
		
		public  _extensions extensions()
		{
			// Sets the same flag that HasExtensions(bool) controls, so merely reading Extensions
			// switches the optional component on; call HasExtensions(false) afterwards to drop it.
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}
		
		public  _extensions Extensions
		{
			get{return extensions();}
		}
		
		public  bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		public  void  HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __res;	
			// A stored instance is returned as is; otherwise the nested subtype is created and
			// registered with __setComponentTypeInstance so later calls reuse it; any index other
			// than 0 or 1 yields null.
			switch (index)
			{
				
				case (0): 
					__res = GetAsn1Type(0);
					if (__res == null)
					{
						__res = new _escapeRegisterID();
						__setComponentTypeInstance(0, __res);
					}
					break;
				
				case (1): 
					__res = GetAsn1Type(1);
					if (__res == null)
					{
						__res = new _extensions();
						__setComponentTypeInstance(1, __res);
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
			// Only the comment list is cleared here; component values are left untouched.
			__piOrCommentList = null;
		}
		
		public override  void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Allocated on first use, so comments keep the order in which they were added.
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
			return "EscapeRegisterResponse";
		}
		
		public override  bool Equals(object anObject)
		{
			// Rejects null and unrelated classes before the base comparison runs; an instance of a
			// subclass still passes this test.
			if (!(anObject is EscapeRegisterResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override  int GetHashCode()
		{
			// Defers to the base class, as Equals does after its type check.
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override  string TypeName
		{
			get{return "EscapeRegisterResponse";}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override  string ReferenceTypeName
		{
			// Reports the base class's TypeName instead of the literal name returned by TypeName.
			get{return base.TypeName;}
		}
		

		[System.Serializable]
		public class _escapeRegisterID:EscapeRegisterID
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
				return "escapeRegisterID";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get{return "escapeRegisterID";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get{return base.TypeName;}
			}
			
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
