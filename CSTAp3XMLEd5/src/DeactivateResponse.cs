/*
 * Models a sequence with one optional component, extensions, held in slot 0 of an
 * Asn1SequenceType. __initialize registers that slot as optional and gives it its XER tag.
 * extensions() and the Extensions property flag the slot defined and obtain it from
 * __instantiateTypeByIndex, which creates a nested _extensions on first use and reuses it
 * afterwards. The nested type only renames the Extensions type for XER and TypeName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <description>
	/// DeactivateResponse ::= SEQUENCE { extensions Extensions OPTIONAL }
	/// </description>
	[Serializable]
	public class DeactivateResponse : Asn1SequenceType
	{
		[System.NonSerialized]
		protected IList<PiOrComment> __piOrCommentList = null;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component, so 0 is the only index __instantiateTypeByIndex answers with an
			// instance.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
		
		public
		void SetValue(DeactivateResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <description>
		/// extensions ::= Extensions
		/// </description>
		public _extensions extensions()
		{
			// The flag is set before fetching, so even reading the Extensions property marks the
			// component defined.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Component access property associated with 'extensions' component
		/// </summary>
		public
		_extensions Extensions
		{
			// There is no setter. Callers change the returned _extensions object in place, and
			// each read also flags slot 0 as defined.
			get
			{
				return extensions();
			}
		}
		
		public
		bool HasExtensions()
		{
			return __isComponentDefined(0);
		}
		
		public
		void HasExtensions(bool has)
		{
			// Passing false clears the flag through the base. This method does not touch the
			// cached _extensions itself.
			__setComponentIsDefined(0, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
				{
					// Reuses the stored instance when there is one, so repeated extensions() calls
					// return the same object.
					if((typeInstance = GetAsn1Type(0)) == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				default:
				{
					// Any index other than 0 gives null.
					typeInstance = null;
					break;
				}
			}
			
			return typeInstance;
		}
		
		protected override
		void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override
		void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				// Lazy creation means PiOrCommentList is null until the first add, and
				// __resetCommons sets it back to null.
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override
		IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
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
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "DeactivateResponse";
		}
		
		public override
		bool Equals(object anObject)
		{
			// Rejects null and any object that is not a DeactivateResponse, leaving component
			// comparison to the base. GetHashCode below likewise defers to the base.
			if(!(anObject is DeactivateResponse))
			{
				return false;
			}
			return(base.Equals(anObject));
		}
		
		public override
		int GetHashCode()
		{
			return(base.GetHashCode());
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		string TypeName
		{
			get
			{
				return "DeactivateResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		string ReferenceTypeName
		{
			get
			{
				// Non-virtual base call, so this yields the Asn1SequenceType TypeName rather than
				// DeactivateResponse.
				return base.TypeName;
			}
		}
		
		public DeactivateResponse()
		{
		}
		
		/// <description>
		/// extensions ::= Extensions
		/// </description>
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// The overrides in _extensions only change XER naming and TypeName. It declares no
			/// fields, so its content and encoding come from Extensions.
			/// </summary>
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
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string ReferenceTypeName
			{
				get
				{
					// Through base, this returns the TypeName defined by Extensions, not the
					// extensions string above.
					return base.TypeName;
				}
			}
			
			public _extensions()
			{
			}
		}
	}
}
