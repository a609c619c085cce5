/*
 * Models the ASN.1 SEQUENCE DoNotDisturbEventInfo: a mandatory subject device and a mandatory
 * boolean saying whether do-not-disturb is on. The accessors mark a slot defined and lazily create
 * or reuse its component through __instantiateTypeByIndex. DoNotDisturbOn exposes the boolean as a
 * plain bool.
 */
namespace CSTAp1V3.CSTA_do_not_disturb_event {
using System;
/**
 *  This the set of information contained in the <b>ASN.1</b> OP_TYPE <i>DoNotDisturbEventInfo</i>
 *  
 *  <p>
 *  
 *  <p><b>Definition in <b>ASN.1</b> as follow:</b> 
 *  <pre>
 *  
 *  
 *  DoNotDisturbEventInfo
 *  	 :: SEQUENCE {
 *  	device													[3] 	SubjectDeviceID,
 *  	doNotDisturbOn											[1] 	IMPLICIT BOOLEAN
 *  }
 *  
 *  </pre><p>
 */

[System.Serializable]
public class DoNotDisturbEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType {
	
	[Serializable]
	public class _device: CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "device"; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.TypeName; }
	  }
	}
	
	/// <summary>
	/// ASN.1 BOOLEAN wrapper named doNotDisturbOn. Its bool constructor passes an initial value on
	/// to Asn1BooleanType.
	/// </summary>
	[Serializable]
	public class _doNotDisturbOn: Unigone.Asn1RT.Type.Asn1BooleanType {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  static _doNotDisturbOn() {
	  }
	  public _doNotDisturbOn(): base() {}
	  public _doNotDisturbOn(bool val): base(val) {}
	  public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
	    this.__setTypeValue(typeInstance);
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "doNotDisturbOn"; }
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
		// Two slots, neither flagged optional, so this class has no Has... methods. Tags 3 and 1
		// follow the ASN.1 definition.
		this.__initializeComponents(2);
		this.__setComponentTag(0,3,2);
		this.__setComponentTag(1,1,1);
	}

	public void SetValue(
			CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo typeInstance) {
		this.__setTypeValue(typeInstance);
	}		

	public CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo._device
  device() {
		// Marks slot 0 defined and returns the stored device, which is created on first use.
		this.__setComponentIsDefined(0);		
		return (CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo._device)
		  this.__instantiateTypeByIndex(0);
	}
	
	public CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo._device
	Device {
		get {
			return device();
		}
	}						

	public CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo._doNotDisturbOn
  doNotDisturbOn() {
		this.__setComponentIsDefined(1);		
		return (CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo._doNotDisturbOn)
		  this.__instantiateTypeByIndex(1);
	}
	
	/// <summary>
	/// Reading and writing both go through doNotDisturbOn(), so either one marks slot 1 defined.
	/// The getter returns BoolValue, and the setter passes the bool to SetValue.
	/// </summary>
	public bool
	DoNotDisturbOn {
		get {
			return doNotDisturbOn().BoolValue;
		}
		set { 
			doNotDisturbOn().SetValue(value); 
		}
	}						

	

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type
			__instantiateTypeByIndex(int index) {
		Unigone.Asn1RT.Type.Asn1Type new_instance;
		// Reuses the stored component, or creates and stores a new one. Only indexes 0 and 1 are
		// known; any other index returns null.
		switch(@index) {
			case 0:
				new_instance = this.GetAsn1Type(0);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					0, new_instance = new 
					  CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo._device());
				break;
			case 1:
				new_instance = this.GetAsn1Type(1);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					1, new_instance = new 
					  CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo._doNotDisturbOn());
				break;
			default:
				new_instance = null;
				break;
			}
		return new_instance;
		}

	public override bool Equals(object anObject) {
		// Checks the type first, then defers to base.Equals.
		if(!(anObject is DoNotDisturbEventInfo))
			return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		get { return "DoNotDisturbEventInfo"; }
	}
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get { return base.TypeName; }
	}
}
}
