/*
 * Models a DeleteMessageResponse sequence whose only content is an optional extensions component
 * at index 0, encoded with XER in the ECMA-323 edition 5 namespace. extensions() and Extensions
 * mark that slot defined and obtain it through __instantiateTypeByIndex, which creates a nested
 * _extensions once and reuses it afterwards. HasExtensions reads or changes the presence flag.
 * Attached processing instructions and comments live in a lazily made list that __resetCommons
 * clears.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
	// TypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DeleteMessageResponse
	[Serializable]
	public class DeleteMessageResponse : Asn1SequenceType
	{
		/// <summary>
		/// Null until AddPiOrComment first adds an entry.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// A single optional slot, so an instance with no extensions defined holds no component
			// at all.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(DeleteMessageResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _extensions extensions()
		{
			// Marks index 0 defined before returning it, so any access through Extensions also
			// makes HasExtensions report true.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions { get { return extensions(); } } 
		public bool HasExtensions() { return __isComponentDefined(0); }
		/// <summary>
		/// Passing false marks the optional component as absent; passing true marks it present.
		/// </summary>
		public void HasExtensions(bool has) { __setComponentIsDefined(0, has); }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						// Hands back a stored instance when one exists; only a missing one is
						// created and stored, so all callers see one shared _extensions.
						Asn1Type value = GetAsn1Type(0);
						if (value != null)
						{
							return value;
						}
						value = new _extensions();
						__setComponentTypeInstance(0, value);
						return value;
					}
				default:
					return null;
			}
		}
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Creates the list on first use, then appends in call order; duplicate entries are
			// kept.
			if (__piOrCommentList == null) { __piOrCommentList = new List<PiOrComment>(); }
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList {get {return __piOrCommentList;}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {return "xsi";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {return "";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {return "DeleteMessageResponse";}
		public override bool Equals(object anObject)
		{
			// Only a DeleteMessageResponse can compare equal; anything else returns false before
			// the base comparison runs.
			if (!(anObject is DeleteMessageResponse)) { return false; }
			return base.Equals(anObject);
		}
		public override int GetHashCode() {return base.GetHashCode();}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "DeleteMessageResponse"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } } 

		// IMPLEMENTATION PART

		// InnerTypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DeleteMessageResponse.extensions
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// Overrides only the XER tag and names, leaving the content handling to the Extensions
			/// base class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "extensions";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 
		}
	}
}
