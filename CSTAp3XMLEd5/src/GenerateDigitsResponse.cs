using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	// ASN.1 sequence
	[System.Serializable]
	public class GenerateDigitsResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		// pi or comment placeholder (not initialized by default)
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>Initializes Asn1 sequence components.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component slot, index 0, holds extensions; the same index is used by every
			// accessor and by __instantiateTypeByIndex, so they must change together.
			this.__initializeComponents(1);
			// Marked optional so the extensions element may be absent from the encoding.
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "extensions");
		}
		public void SetValue(GenerateDigitsResponse typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		// constructor accessor (lazy initialized using __instantiateTypeByIndex)
		public _extensions extensions()
		{
			// Reading the accessor marks extensions as defined, so even a read makes the element
			// appear on encoding; use HasExtensions() to test presence without that side effect.
			this.__setComponentIsDefined(0);
			return (_extensions)this.__instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions
		{
			get
			{
				// Goes through extensions(), so reading this property also marks the component as
				// defined.
				return (_extensions)this.extensions();
			}
		}

		// returns TRUE if if extensions is defined
		public bool HasExtensions()
		{
			return this.__isComponentDefined(0);
		}

		// Describes if extensions should be defined
		public void HasExtensions(bool has)
		{
			// Passing false marks extensions as not defined while the instance already built stays
			// in its slot.
			this.__setComponentIsDefined(0, has);
		}

		// instantiate a field by its sequence index if currently undefined
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type obj;
			if (index == 0)
			{
				// An existing instance is reused, so repeated calls return the same object and
				// keep its contents.
				obj = this.GetAsn1Type(0);
				if (obj == null)
				{
					obj = new _extensions();
					__setComponentTypeInstance(0, obj);
				}
				return obj;
			}
			// Any index other than 0 yields null rather than throwing; callers casting the result
			// get null back.
			obj = null;
			return obj;
		}
		
		// reset cached values
		protected override void __resetCommons()
		{
			// Dropping the list discards every added processing instruction and comment, not just
			// cached values.
			this.__piOrCommentList = null;
		}

		// add comments or a processing instruction which will be serialized within the Asn1 element
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only on first add, so PiOrCommentList stays null until then.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		// placeholder for preceding and following processing instructions and comments
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Null when nothing was added or after a reset; callers must check before
				// iterating.
				return __piOrCommentList;
			}
		}

		// C# XML encoding rules (XER) methods
		
		// specifies the namespace declaration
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
		
		// specifies the namespace declaration
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix puts elements in the default namespace, written without a prefix.
			return "";
		}
		
		// returns the element name to be used in XER encodings
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GenerateDigitsResponse";
		}

		// Compares this object with anObject for equality
		public override bool Equals(object anObject)
		{
			// A derived instance also passes this check; the field comparison itself is left to
			// the base class.
			if (!(anObject is GenerateDigitsResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		// Determines the hash code
		public override int GetHashCode()
		{
			// Kept on the base so equal objects, as judged by base.Equals, hash alike.
			return base.GetHashCode();
		}

		// Returns the type name
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GenerateDigitsResponse";
			}
		}

		// Returns the type reference name
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#region subclasses

		// ASN.1 sequence for the extensions component
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			// C# XML encoding rules (XER) methods
			
			// specifies the namespace declaration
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
			
			// specifies the namespace declaration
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
			
			// returns the element name to be used in XER encodings
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			// Returns the type name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			// Returns the type reference name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		#endregion
	}
}
