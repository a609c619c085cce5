/*
 * Models a DeflectCallResponse sequence with one optional component, extensions, held at index 0
 * and encoded with XER in the ECMA-323 edition 5 namespace. __initialize declares that single
 * slot. extensions(), Extensions and HasExtensions all address index 0, and
 * __instantiateTypeByIndex builds the nested _extensions on first use and returns the stored
 * instance afterwards. Processing instructions and comments go into a lazily created list that
 * __resetCommons drops.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
	// TypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DeflectCallResponse
	[Serializable]
	public class DeflectCallResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment first runs, so PiOrCommentList returns null for an
		/// instance that never received one.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is the only slot, so any other index reaching __instantiateTypeByIndex falls
			// to its default branch and yields null.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(DeflectCallResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _extensions extensions()
		{
			// Sets the flag that HasExtensions reads before fetching the component, so even
			// reading Extensions just to inspect it makes the component count as present.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions { get { return extensions(); } } 
		public bool HasExtensions() { return __isComponentDefined(0); }
		/// <summary>
		/// Lets a caller switch the presence flag directly, for example to withdraw the optional
		/// component after extensions() has set it.
		/// </summary>
		public void HasExtensions(bool has) { __setComponentIsDefined(0, has); }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						// Returns the instance already stored at index 0 when there is one, so
						// repeated calls share one object; only the first call creates and stores
						// a new _extensions.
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
		protected override string __getXerTag() {return "DeflectCallResponse";}
		public override bool Equals(object anObject)
		{
			// The type test comes first, so an object of any other class is rejected before the
			// base comparison; GetHashCode also delegates to the base so equal objects hash alike.
			if (!(anObject is DeflectCallResponse)) { return false; }
			return base.Equals(anObject);
		}
		public override int GetHashCode() {return base.GetHashCode();}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "DeflectCallResponse"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } } 

		// IMPLEMENTATION PART

		// InnerTypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DeflectCallResponse.extensions
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// Only the XER tag and the names are overridden here: TypeName becomes extensions,
			/// while ReferenceTypeName still gives the name the Extensions base class reports.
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
