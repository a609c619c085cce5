/*
 * Models an ASN.1 sequence written as the XML element EscapeRegisterResponse. It has a mandatory
 * escapeRegisterID string at component index 0 and an optional extensions value at index 1.
 * Accessors create component objects lazily through __instantiateTypeByIndex, so the indices used
 * there, in __initialize and in the Has methods must agree. The nested subclasses of the field
 * types only give each field its own element tag and type name in the same namespace. Processing
 * instructions or comments attached to the value are kept in a list created on first use.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Collections;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;


	[Serializable]
	public class EscapeRegisterResponse :
	Asn1SequenceType
	{
		/// <summary>
		/// Holds attached processing instructions or comments. It stays null until the first
		/// AddPiOrComment call and is set back to null by __resetCommons.
		/// </summary>
		protected IList    __piOrCommentList;

		///////////////////// ACCESSORS /////////////////////
		public void	SetValue	
			(EscapeRegisterResponse	typeInstance)
		{ __setTypeValue (typeInstance); }

		///////////////////// accessors /////////////////////
		public _escapeRegisterID	escapeRegisterID ()
		{
			// Calls __setComponentIsDefined (0) before returning the component, so every use of
			// EscapeRegisterID, read or write, both sets that flag and creates the object if
			// needed.
			__setComponentIsDefined (0);
			return (_escapeRegisterID) __instantiateTypeByIndex (0);
		}
		public string	EscapeRegisterID
		{
			// Both get and set go through escapeRegisterID (), so even a plain read creates the
			// component object when it does not exist yet.
			get { return escapeRegisterID ().StringValue; }
			set { escapeRegisterID ().SetValue (value); }
		}

		public _extensions	extensions ()
		{
			// This is the same index-1 flag that HasExtensions queries, so reading Extensions can
			// make HasExtensions return true. HasExtensions (false) passes false to that same
			// flag.
			__setComponentIsDefined (1);
			return (_extensions) __instantiateTypeByIndex (1);
		}
		public _extensions	Extensions
		{
			get { return extensions (); }
		}
		public bool HasExtensions () { return __isComponentDefined (1); }
		public void HasExtensions (bool has) { __setComponentIsDefined (1, has); }

		///////////////////// Asn1Type /////////////////////
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Declares two components. Only index 1 is marked optional, and each index is given
			// the XML tag used for its element.
			__initializeComponents (2);
			__setComponentXerTag (0, "escapeRegisterID");
			__setComponentIsOptional (1);
			__setComponentXerTag (1, "extensions");
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type retval;
			// Creates components lazily. When GetAsn1Type returns null for the index, a new
			// instance is built and stored through __setComponentTypeInstance, so later calls get
			// the same object. For example, the first escapeRegisterID () call builds a
			// _escapeRegisterID, and the second call returns that same instance.
			switch (index) {
			case 0:
				retval = (Asn1Type) GetAsn1Type (0);
				if (retval == null) {
					retval = new _escapeRegisterID ();
					__setComponentTypeInstance (0, retval);
				}
				break;
			case 1:
				retval = (Asn1Type) GetAsn1Type (1);
				if (retval == null) {
					retval = new _extensions ();
					__setComponentTypeInstance (1, retval);
				}
				break;
			default:
				// Indices other than 0 and 1 yield null rather than an exception, and the casts in
				// the accessors pass that null through.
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
			// Creates the list on first use, so GetPiOrCommentList returns null, not an empty
			// list, while nothing has been added.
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
		/// An empty prefix puts elements in the default namespace, while the schema-instance
		/// namespace keeps the xsi prefix.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{ return ""; }
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{ return "EscapeRegisterResponse"; }


		public override bool Equals (object anObject)
		{
			// Rejects anything that is not an EscapeRegisterResponse or a subclass before handing
			// the comparison to the base. GetHashCode also stays with the base, so objects that
			// compare equal still hash alike.
			if (! (anObject is EscapeRegisterResponse))
			{ return false; }
			return base.Equals (anObject);
		}
		public override int GetHashCode ()
		{ return base.GetHashCode (); }
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{ get { return "EscapeRegisterResponse"; } }
		/// <summary>
		/// Returns the name reported by the base type, whereas TypeName reports this class's own
		/// name.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ get { return base.TypeName; } }

		/////////////////////////////////////////////////////////////
		[Serializable]
		public class _escapeRegisterID : EscapeRegisterID
		{
			/// <summary>
			/// This subclass only overrides naming, so the field is written under the element tag
			/// escapeRegisterID in the same namespace as its enclosing sequence.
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
			{ return "escapeRegisterID"; }
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{ get { return "escapeRegisterID"; } }
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ get { return base.TypeName; } }

		} // End of _escapeRegisterID class

		/////////////////////////////////////////////////////////////
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// This subclass only overrides naming, so the optional field is written under the
			/// element tag extensions with the same namespace settings as its parent.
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

	} // End of EscapeRegisterResponse class

} // End of package CSTAp3XMLEd4.Ed4
