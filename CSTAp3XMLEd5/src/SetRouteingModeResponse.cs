/*
 * Models the SetRouteingModeResponse ASN.1 sequence for XER (XML) encoding, with one optional
 * component, "extensions", at index 0. The extensions() accessor and the Extensions property
 * create the nested value lazily through __instantiateTypeByIndex, and both HasExtensions
 * overloads work on the defined flag of that same index. Processing instructions or comments
 * attached to the element go into a list that is allocated only on first use.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;
using System;

namespace CSTAp3XMLEd5.Ed5 {

	[Serializable]
	public class SetRouteingModeResponse : Asn1SequenceType  
	{

/// <summary>
/// Null until AddPiOrComment first runs and again after __resetCommons, so callers of
/// PiOrCommentList must handle null.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// One slot only, so every index used below must be 0.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SetRouteingModeResponse typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}
		
	/// <summary>
	/// Calls __setComponentIsDefined(0) before fetching, so even reading Extensions has that side
	/// effect; HasExtensions() tests the flag without it.
	/// </summary>
	public _extensions extensions() {
		__setComponentIsDefined(0);
		return (_extensions) __instantiateTypeByIndex(0);
	}

		public _extensions Extensions 
		{
			get {
				return extensions();
			} 
		}
		public Boolean HasExtensions() {
			return __isComponentDefined(0);
		}

		public void HasExtensions(Boolean has) {
			__setComponentIsDefined(0, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type ret;
			switch(index) 
			{
				case 0: 
				{
					// Reuses the stored instance, so repeated calls return the same object; a new
					// _extensions is created and stored only on the first call.
					ret = GetAsn1Type(0);
					if (ret == null) 
					{
						ret = new _extensions();
						__setComponentTypeInstance(0, ret);
					}
					break;
				}
				default: 
				{
					ret = null;
					break;
				}
			} 
			return ret;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList { 
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "SetRouteingModeResponse";
    }






		public override bool Equals(object anObject) 
		{
			// Rejects any other type before the base comparison, so a different sequence with
			// equal component values is still unequal.
			if (!(anObject is SetRouteingModeResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "SetRouteingModeResponse"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Gives the base class's TypeName, while TypeName reports the element name.
      get { return base.TypeName; }
    }


		/// <summary>
		/// Reuses Extensions and overrides only its XER tag, namespaces and names, so it is written
		/// as the "extensions" child element.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions 
		{




		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "extensions";
    }







			[EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "extensions"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
		}



	}

}
