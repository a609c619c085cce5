/*
 * Models the ASN.1 CHOICE DivertCallResult, whose two alternatives are private-data extensions or
 * an empty noData marker. Calling extensions() or noData(), or the matching properties, marks that
 * alternative defined and lazily creates its value through __instantiateTypeByIndex.
 * IsExtensions() and IsNoData() read that flag back.
 */
namespace CSTAp1V3.CSTA_divert_call {
using System;
/**
 *  This the set of information contained in the <b>ASN.1</b> OP_TYPE <i>DivertCallResult</i>
 *  
 *  <p>
 *  
 *  <p><b>Definition in <b>ASN.1</b> as follow:</b> 
 *  <pre>
 *  
 *  
 *  DivertCallResult
 *  	 :: CHOICE {
 *  	extensions												[29] 	IMPLICIT CSTAPrivateData,
 *  	noData													[5] 	IMPLICIT NULL
 *  }
 *  
 *  </pre><p>
 */

[System.Serializable]
public class DivertCallResult : Unigone.Asn1RT.Type.Asn1ChoiceType {
	
	/// <summary>
	/// Wraps CSTAPrivateData under the field name extensions for slot 0.
	/// </summary>
	[Serializable]
	public class _extensions: CSTAp1V3.CSTA_extension_types.CSTAPrivateData {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "extensions"; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.TypeName; }
	  }
	}

	/// <summary>
	/// ASN.1 NULL alternative. It carries no value, so its presence alone forms the result.
	/// </summary>
	[Serializable]
	public class _noData: Unigone.Asn1RT.Type.Asn1NullType {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  static _noData() {
	  }
	  public _noData(): base() {}
	  public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
	    this.__setTypeValue(typeInstance);
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "noData"; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.TypeName; }
	  }
	}


	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize() {
		this.__initializeComponents(2);
		// Tag numbers 29 and 5 follow the bracketed tags in the ASN.1 definition above. The slot
		// order must match the cases in __instantiateTypeByIndex.
		this.__setComponentTag(0,29,2);
		this.__setComponentTag(1,5,1);
	}

	public void SetValue(
			Unigone.Asn1RT.Type.Asn1Type typeInstance) {
		this.__setTypeValue(typeInstance);
	}		

	public CSTAp1V3.CSTA_divert_call.DivertCallResult._extensions extensions() {
		// Selects extensions by marking slot 0 defined, even when it is called only to read the
		// value.
		this.__setComponentIsDefined(0);		
		return (CSTAp1V3.CSTA_divert_call.DivertCallResult._extensions)
		  this.__instantiateTypeByIndex(0);
	}
	
	public CSTAp1V3.CSTA_divert_call.DivertCallResult._extensions
	Extensions {
		get {
			return extensions();
		}
	}						

	public bool IsExtensions() {
		return this.__isComponentDefined(0);
	}

	public CSTAp1V3.CSTA_divert_call.DivertCallResult._noData noData() {
		this.__setComponentIsDefined(1);		
		return (CSTAp1V3.CSTA_divert_call.DivertCallResult._noData)
		  this.__instantiateTypeByIndex(1);
	}
	
	/// <summary>
	/// Typed as the base Asn1NullType; the getter selects noData just as noData() does.
	/// </summary>
	public Unigone.Asn1RT.Type.Asn1NullType
	NoData {
		get {
			return noData();
		}
		// The assigned value is ignored. Any assignment, null included, only selects the noData
		// alternative, because a NULL has no content to store.
		set { 
			noData(); 
		}
	}						

	public bool IsNoData() {
		return this.__isComponentDefined(1);
	}

	

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type
			__instantiateTypeByIndex(int index) {
		Unigone.Asn1RT.Type.Asn1Type new_instance;
		// Reuses a stored instance when GetAsn1Type finds one; otherwise it creates and stores the
		// wrapper. Indexes other than 0 and 1 give null.
		switch(@index) {
			case 0:
				new_instance = this.GetAsn1Type(0);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					0, new_instance = new 
					  CSTAp1V3.CSTA_divert_call.DivertCallResult._extensions());
				break;
			case 1:
				new_instance = this.GetAsn1Type(1);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					1, new_instance = new 
					  CSTAp1V3.CSTA_divert_call.DivertCallResult._noData());
				break;
			default:
				new_instance = null;
				break;
			}
		return new_instance;
		}

	public override bool Equals(object anObject) {
		// Rejects objects that are not a DivertCallResult before deferring to the base comparison.
		if(!(anObject is DivertCallResult))
			return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		get { return "DivertCallResult"; }
	}
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get { return base.TypeName; }
	}
}
}
