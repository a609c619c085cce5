/*
 * Models an ASN.1 sequence written as the XML element EscapeResponse, whose only component is an
 * optional extensions value at index 0. The extensions accessor creates that component lazily
 * through __instantiateTypeByIndex. __initialize, the accessor and both Has methods must therefore
 * all refer to index 0. A nested subclass of Extensions renames the field's element, and
 * processing instructions or comments are gathered in a list created on first use.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Collections;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;


	[Serializable]
	public class EscapeResponse :
	Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null.
		/// </summary>
		protected IList    __piOrCommentList;

		///////////////////// ACCESSORS /////////////////////
		public void	SetValue	
			(EscapeResponse	typeInstance)
		{ __setTypeValue (typeInstance); }

		///////////////////// accessors /////////////////////
		public _extensions	extensions ()
		{
			// This is the flag HasExtensions reads, so even reading Extensions can make
			// HasExtensions return true.
			__setComponentIsDefined (0);
			return (_extensions) __instantiateTypeByIndex (0);
		}
		public _extensions	Extensions
		{
			get { return extensions (); }
		}
		public bool HasExtensions () { return __isComponentDefined (0); }
		public void HasExtensions (bool has) { __setComponentIsDefined (0, has); }

		///////////////////// Asn1Type /////////////////////
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// A single component, marked optional, so an EscapeResponse may carry no fields at
			// all.
			__initializeComponents (1);
			__setComponentIsOptional (0);
			__setComponentXerTag (0, "extensions");
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type retval;
			// Builds the component on the first request and stores it, so repeated calls return
			// the same _extensions object.
			switch (index) {
			case 0:
				retval = (Asn1Type) GetAsn1Type (0);
				if (retval == null) {
					retval = new _extensions ();
					__setComponentTypeInstance (0, retval);
				}
				break;
			default:
				// Any index but 0 returns null.
				retval = null;
				break;
			}
			return retval;
		}

		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			// Because the list is created lazily, GetPiOrCommentList returns null rather than an
			// empty list when nothing has been added.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new ArrayList ();
			}
			__piOrCommentList.Add (piOrComment);
		}

		public override IList GetPiOrCommentList ()
		{ return __piOrCommentList; }


		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{ return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{ return "xsi"; }
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		/// <summary>
		/// The empty prefix makes the CSTA namespace the default one, while xsi stays prefixed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{ return ""; }
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{ return "EscapeResponse"; }


		public override bool Equals (object anObject)
		{
			// Objects of other types are unequal; the rest of the check, like GetHashCode, is left
			// to the base.
			if (! (anObject is EscapeResponse))
			{ return false; }
			return base.Equals (anObject);
		}
		public override int GetHashCode ()
		{ return base.GetHashCode (); }
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{ get { return "EscapeResponse"; } }
		/// <summary>
		/// Gives the base type's name, while TypeName gives this class's own name.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ get { return base.TypeName; } }

		/////////////////////////////////////////////////////////////
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// Overrides only naming, so the component is written under the tag extensions.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{ return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{ return "xsi"; }
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{ return ""; }
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{ return "extensions"; }
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{ get { return "extensions"; } }
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ get { return base.TypeName; } }

		} // End of _extensions class

	} // End of EscapeResponse class

} // End of package CSTAp3XMLEd4.Ed4
