/*
 * Models the ASN.1 SEQUENCE DivertedEventInfo, with five components: connection, divertingDevice,
 * newDestination, localConnectionInfo and cause. Of these, divertingDevice and newDestination are
 * mandatory. __initialize declares the slots with their tags and optional flags, and each accessor
 * marks its slot defined before __instantiateTypeByIndex lazily creates or reuses the component.
 * Because even read access sets the flag, code that only inspects an optional field should check
 * HasConnection(), HasLocalConnectionInfo() or HasCause() first. localConnectionInfo and cause are
 * also exposed as int properties over the runtime's integer value.
 */
namespace CSTAp1V3.CSTA_diverted_event {
using System;
/**
 *  This the set of information contained in the <b>ASN.1</b> OP_TYPE <i>DivertedEventInfo</i>
 *  
 *  <p>
 *  
 *  <p><b>Definition in <b>ASN.1</b> as follow:</b> 
 *  <pre>
 *  
 *  
 *  DivertedEventInfo
 *  	 :: SEQUENCE {
 *  	connection												[11] 	ConnectionID	OPTIONAL,
 *  	divertingDevice											[3] 	SubjectDeviceID,
 *  	newDestination											[2] 	CalledDeviceID,
 *  	localConnectionInfo										[14] 	LocalConnectionState	OPTIONAL,
 *  	cause													[10] 	EventCause	OPTIONAL
 *  }
 *  
 *  </pre><p>
 */

[System.Serializable]
public class DivertedEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType {
	
	/// <summary>
	/// Gives ConnectionID the field name connection for slot 0.
	/// </summary>
	[Serializable]
	public class _connection: CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "connection"; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.TypeName; }
	  }
	}
	
	[Serializable]
	public class _divertingDevice: CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "divertingDevice"; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.TypeName; }
	  }
	}
	
	[Serializable]
	public class _newDestination: CSTAp1V3.CSTA_device_identifiers.CalledDeviceID {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "newDestination"; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.TypeName; }
	  }
	}
	
	[Serializable]
	public class _localConnectionInfo: CSTAp1V3.CSTA_connection_states.LocalConnectionState {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "localConnectionInfo"; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.TypeName; }
	  }
	}
	
	[Serializable]
	public class _cause: CSTAp1V3.CSTA_event_causes.EventCause {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "cause"; }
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
		// Five slots, indexed in definition order. The accessors and the switch below rely on
		// these same indexes.
		this.__initializeComponents(5);
		// Slots 0, 3 and 4 are flagged optional. Slots 1 and 2 are not, so divertingDevice and
		// newDestination are mandatory.
		this.__setComponentIsOptional(0);
		// Tags 11, 3, 2, 14 and 10 follow the bracketed numbers in the ASN.1 definition for slots
		// 0 to 4.
		this.__setComponentTag(0,11,2);
		this.__setComponentTag(1,3,2);
		this.__setComponentTag(2,2,2);
		this.__setComponentIsOptional(3);
		this.__setComponentTag(3,14,2);
		this.__setComponentIsOptional(4);
		this.__setComponentTag(4,10,1);
	}

	public void SetValue(
			CSTAp1V3.CSTA_diverted_event.DivertedEventInfo typeInstance) {
		this.__setTypeValue(typeInstance);
	}		

	public CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._connection connection() {
		// Defines the optional connection slot as a side effect, so check HasConnection() first
		// when only reading.
		this.__setComponentIsDefined(0);		
		return (CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._connection)
		  this.__instantiateTypeByIndex(0);
	}
	
	public CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._connection
	Connection {
		get {
			return connection();
		}
	}						

	public bool HasConnection() {
		return this.__isComponentDefined(0);
	}
	/// <summary>
	/// Sets or clears slot 0's presence flag without creating the component.
	/// </summary>
	public void HasConnection(bool has) {
		this.__setComponentIsDefined(0, has);
	}

	public CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._divertingDevice
  divertingDevice() {
		// Marks slot 1 defined and returns the same instance on later calls, so its fields are
		// filled through the returned object.
		this.__setComponentIsDefined(1);		
		return (CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._divertingDevice)
		  this.__instantiateTypeByIndex(1);
	}
	
	public CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._divertingDevice
	DivertingDevice {
		get {
			return divertingDevice();
		}
	}						

	public CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._newDestination
  newDestination() {
		this.__setComponentIsDefined(2);		
		return (CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._newDestination)
		  this.__instantiateTypeByIndex(2);
	}
	
	public CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._newDestination
	NewDestination {
		get {
			return newDestination();
		}
	}						

	public CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._localConnectionInfo
  localConnectionInfo() {
		this.__setComponentIsDefined(3);		
		return (CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._localConnectionInfo)
		  this.__instantiateTypeByIndex(3);
	}
	
	/// <summary>
	/// Int view of the LocalConnectionState value: the getter reads IntValue and the setter widens
	/// the value to long for SetValue. Both go through localConnectionInfo(), so either one makes
	/// the optional slot present.
	/// </summary>
	public int
	LocalConnectionInfo {
		get {
			return localConnectionInfo().IntValue;
		}
		set { 
			localConnectionInfo().SetValue((long)value); 
		}
	}						

	public bool HasLocalConnectionInfo() {
		return this.__isComponentDefined(3);
	}
	public void HasLocalConnectionInfo(bool has) {
		this.__setComponentIsDefined(3, has);
	}

	public CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._cause cause() {
		this.__setComponentIsDefined(4);		
		return (CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._cause)
		  this.__instantiateTypeByIndex(4);
	}
	
	/// <summary>
	/// Same int mapping for cause. For example, Cause = 3 stores 3L in the EventCause component and
	/// makes HasCause() return true.
	/// </summary>
	public int
	Cause {
		get {
			return cause().IntValue;
		}
		set { 
			cause().SetValue((long)value); 
		}
	}						

	public bool HasCause() {
		return this.__isComponentDefined(4);
	}
	/// <summary>
	/// Passing false drops cause from the components marked present; passing true marks it present
	/// without creating it.
	/// </summary>
	public void HasCause(bool has) {
		this.__setComponentIsDefined(4, has);
	}


	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type
			__instantiateTypeByIndex(int index) {
		Unigone.Asn1RT.Type.Asn1Type new_instance;
		// Create-once per slot: GetAsn1Type returns any stored instance; otherwise the matching
		// wrapper is created and stored via __setComponentTypeInstance. An index outside 0 to 4
		// returns null.
		switch(@index) {
			case 0:
				new_instance = this.GetAsn1Type(0);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					0, new_instance = new 
					  CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._connection());
				break;
			case 1:
				new_instance = this.GetAsn1Type(1);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					1, new_instance = new 
					  CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._divertingDevice());
				break;
			case 2:
				new_instance = this.GetAsn1Type(2);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					2, new_instance = new 
					  CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._newDestination());
				break;
			case 3:
				new_instance = this.GetAsn1Type(3);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					3, new_instance = new 
					  CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._localConnectionInfo());
				break;
			case 4:
				new_instance = this.GetAsn1Type(4);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					4, new_instance = new 
					  CSTAp1V3.CSTA_diverted_event.DivertedEventInfo._cause());
				break;
			default:
				new_instance = null;
				break;
			}
		return new_instance;
		}

	public override bool Equals(object anObject) {
		// Only DivertedEventInfo instances, including derived classes, reach the base comparison.
		if(!(anObject is DivertedEventInfo))
			return false;
		return base.Equals(anObject);
	}

	/// <summary>
	/// Kept on the base implementation so it stays consistent with Equals.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		get { return "DivertedEventInfo"; }
	}
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get { return base.TypeName; }
	}
}
}
