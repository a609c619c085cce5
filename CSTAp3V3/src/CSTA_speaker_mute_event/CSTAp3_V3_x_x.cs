/*
 * Defines the SpeakerMuteEvent ASN.1 sequence. A second namespace defines the SnapshotDeviceData
 * argument sequence and an operation object for local code 77. Both sequences declare their slots
 * in __initialize, and each accessor marks a slot defined before fetching it through
 * __instantiateTypeByIndex, which returns the stored instance or creates and stores one. Scalar
 * fields are exposed as plain properties that read BoolValue, LongValue or ByteArrayValue from the
 * component and write through the matching runtime base type. Optional components get a pair of
 * Has methods to test and set their defined flag.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_speaker_mute_event {
/// <summary>
///  ASN:1
///  SpeakerMuteEvent ::=
/// 	SEQUENCE {invokingDevice      [3]  SubjectDeviceID,
/// 	          auditoryApparatus   [4]  AuditoryApparatusID,
/// 	          speakerMuteOn       [1]  BOOLEAN,
/// 	          extensions          [30] EXPLICIT CSTACommonArguments OPTIONAL
/// 	  }
/// </summary>
[Serializable]
public class SpeakerMuteEvent : Asn1SequenceType {
	#region Protected Methods
	/// <exclude/>
	/// <summary>
	/// Initialization of the internal structure of the type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Allocates four slots, whose second tag argument follows the bracketed numbers in the
		// summary (3, 4, 1, 30); only extensions at index 3 is optional. The third argument is 2
		// for invokingDevice and extensions and 1 for the other two.
		__initializeComponents(4);
		this.__setComponentTag(0, 3, 2);
		this.__setComponentTag(1, 4, 1);
		this.__setComponentTag(2, 1, 1);
		this.__setComponentIsOptional(3);
		this.__setComponentTag(3, 30, 2);
	}
	#endregion

	/// <summary>
	/// Passes another SpeakerMuteEvent to __setTypeValue as this instance's value.
	/// </summary>
	public void SetValue(CSTAp3V3.CSTA_speaker_mute_event.SpeakerMuteEvent typeInstance) {
		this.__setTypeValue((Asn1Type) typeInstance);
	}

	#region invokingDevice sub-type
	/// <exclude/>
	[Serializable]
	public class _invokingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
		#region ReferenceTypeName, TypeName

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// Gives the field name, while ReferenceTypeName returns the TypeName of the
			// SubjectDeviceID parent.
			get {
				return "invokingDevice";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		#endregion
	}

	/// <exclude/>
	public _invokingDevice invokingDevice() {
		// Flags slot 0 defined, then returns the lazily built _invokingDevice.
		this.__setComponentIsDefined(0);
		return (_invokingDevice) this.__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Subject Device Identifier
	/// </summary>
	public _invokingDevice InvokingDevice {
		// Reading this property alone is enough to mark the device field defined.
		get {
			return this.invokingDevice();
		}
	}
	#endregion


	#region auditoryApparatus sub-type
	/// <exclude/>
	[Serializable]
	public class _auditoryApparatus : CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID {
		#region ReferenceTypeName, TypeName

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "auditoryApparatus";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		#endregion
	}

	/// <exclude/>
	public _auditoryApparatus auditoryApparatus() {
		// Flags slot 1 defined, then returns the stored or newly created _auditoryApparatus.
		this.__setComponentIsDefined(1);
		return (_auditoryApparatus) this.__instantiateTypeByIndex(1);
	}

	/// <exclude/>
	public byte[] AuditoryApparatus {
		// Byte view of the auditory apparatus ID. The setter writes through Asn1OctetStringType,
		// and both getter and setter first flag slot 1 defined.
		get {
			return this.auditoryApparatus().ByteArrayValue;
		}

		set {
			((Asn1OctetStringType) this.auditoryApparatus()).SetValue(value);
		}
	}
	#endregion


	#region speakerMuteOn sub-type
	/// <exclude/>
	[Serializable]
	public class _speakerMuteOn : Asn1BooleanType {
		#region Static Fields
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
    	static _speakerMuteOn() {
    	}
		#endregion


		#region Constructors
		/// <exclude/>
		public _speakerMuteOn() {}

		/// <exclude/>
		public _speakerMuteOn(bool val) : base(val) {}
		#endregion


		#region Values changing & special
		/// <exclude/>
		public void SetValue(Asn1BooleanType typeInstance) {
			// Takes any Asn1BooleanType, so a plain boolean type instance can be assigned to this
			// named subclass.
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		#endregion


		#region ReferenceTypeName, TypeName

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// Gives the field name, while ReferenceTypeName returns the Asn1BooleanType parent's
			// TypeName.
			get {
				return "speakerMuteOn";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		#endregion
	}

	/// <exclude/>
	public _speakerMuteOn speakerMuteOn() {
		// Index 2 must line up with case 2 of __instantiateTypeByIndex, which creates a
		// _speakerMuteOn; otherwise the cast would fail.
		this.__setComponentIsDefined(2);
		return (_speakerMuteOn) this.__instantiateTypeByIndex(2);
	}

	/// <exclude/>
	public bool SpeakerMuteOn {
		get {
			// Reads BoolValue from the component; like the setter below, this marks slot 2 defined
			// first.
			return this.speakerMuteOn().BoolValue;
		}

		// Writes through the Asn1BooleanType base after the accessor has flagged slot 2 defined.
		set {
			((Asn1BooleanType) this.speakerMuteOn()).SetValue(value);
		}
	}
	#endregion


	#region extensions sub-type
	/// <exclude/>
	[Serializable]
	public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
		#region ReferenceTypeName, TypeName

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "extensions";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		#endregion
	}

	/// <exclude/>
	public _extensions extensions() {
		// Calling this, or reading Extensions, turns on the optional extensions at index 3.
		this.__setComponentIsDefined(3);
		return (_extensions) this.__instantiateTypeByIndex(3);
	}

	/// <exclude/>
	public _extensions Extensions {
		get {
			return this.extensions();
		}
	}

	/// <exclude/>
	public bool HasExtensions() {
		// True once slot 3 has been flagged, either by an extensions() call or by
		// HasExtensions(true).
		return this.__isComponentDefined(3);
	}

	/// <exclude/>
	public void HasExtensions(bool has) {
		// Only changes the defined flag of slot 3; use false to drop extensions that a read
		// switched on.
		this.__setComponentIsDefined(3, has);
	}
	#endregion


	#region Components operations

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Returns the instance stored at indices 0 to 3, or creates the matching nested subclass
		// and stores it when none exists yet; other indices give null.
		Asn1Type ret;

		switch(index) {
		case 0:
			// invokingDevice
			ret = GetAsn1Type(0);

			if (ret == null) {
				ret = new _invokingDevice();
				__setComponentTypeInstance(0, ret);
			}

			break;
		case 1:
			// auditoryApparatus
			ret = GetAsn1Type(1);

			if (ret == null) {
				ret = new _auditoryApparatus();
				__setComponentTypeInstance(1, ret);
			}

			break;
		case 2:
			// speakerMuteOn
			ret = GetAsn1Type(2);

			if (ret == null) {
				ret = new _speakerMuteOn();
				__setComponentTypeInstance(2, ret);
			}

			break;
		case 3:
			// extensions
			ret = GetAsn1Type(3);

			if (ret == null) {
				ret = new _extensions();
				__setComponentTypeInstance(3, ret);
			}

			break;
		default:
			ret = null;
			break;
		}

		return ret;
	}
	#endregion

    public override bool Equals(object anObject) {
        // Rejects null and any object that is not a SpeakerMuteEvent before the base class
        // compares contents.
        if (!(anObject is CSTAp3V3.CSTA_speaker_mute_event.SpeakerMuteEvent)) {
            return false;
        }
    
        bool result = base.Equals(anObject);
        return result;
    }
    
    public override int GetHashCode() {
        // Delegates to the base hash, matching the base Equals used above.
        return base.GetHashCode();
    }

	#region ReferenceTypeName, TypeName

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SpeakerMuteEvent";
		}
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			// Returns the base sequence type's TypeName rather than "SpeakerMuteEvent".
			return base.TypeName;
		}
	}

	#endregion
}
} // namespace


namespace CSTAp3V3.CSTA_snapshot_device_data {
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT.Type;


    /// <summary>
    /// Empty class with no members.
    /// </summary>
    public class NamespaceDoc {
    }
    /// <summary>
    /// Argument carrying one segment of device snapshot data: cross-reference ID at index 0,
    /// optional segment number at index 1, last-segment flag at index 2, the data at index 3 and
    /// optional extensions at index 4.
    /// </summary>
    [Serializable]
    public class SnapshotDeviceDataArgument : Asn1SequenceType
	{
	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Assigns tags 4, 2, 1, 22 and 30 to indices 0 to 4; only indices 1 and 4 are optional.
		__initializeComponents(5);
		this.__setComponentTag(0, 4, 1);
		this.__setComponentIsOptional(1);
		this.__setComponentTag(1, 2, 1);
		this.__setComponentTag(2, 1, 1);
		this.__setComponentTag(3, 22, 2);
		this.__setComponentIsOptional(4);
		this.__setComponentTag(4, 30, 2);
	}
	
	public void SetValue(CSTAp3V3.CSTA_snapshot_device_data.SnapshotDeviceDataArgument typeInstance) {
		// Passes another SnapshotDeviceDataArgument to __setTypeValue as this instance's value.
		this.__setTypeValue((Asn1Type) typeInstance);
	}
	
	#region serviceCrossRefID sub-type
	/// <exclude/>
	[Serializable]
	public class _serviceCrossRefID : CSTAp3V3.CSTA_capability_exchange.ServiceCrossRefID
	{
		#region ReferenceTypeName, TypeName
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "serviceCrossRefID";
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#endregion
	}

	/// <exclude/>
	public _serviceCrossRefID serviceCrossRefID() {
		// Flags slot 0 defined and returns the lazily created cross-reference component.
		this.__setComponentIsDefined(0);
		return (_serviceCrossRefID) this.__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Exposes the cross-reference ID as bytes; the setter casts to Asn1OctetStringType, and both
	/// directions flag slot 0 defined.
	/// </summary>
	public byte[] ServiceCrossRefID {
		get {
			return this.serviceCrossRefID().ByteArrayValue;
		}
		
		set {
			((Asn1OctetStringType) this.serviceCrossRefID()).SetValue(value);
		}
	}
	#endregion
	


	#region segmentID sub-type
	/// <exclude/>
	[Serializable]
	public class _segmentID : Asn1IntegerType {
		#region Static Fields
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
    	static _segmentID() {
    	}
		#endregion
		
		
		#region Constructors
		/// <exclude/>
		public _segmentID() { }
	
		/// <exclude/>
		public _segmentID(long val) : base(val) {}
		#endregion
		
		
		#region Values changing & special
	
		/// <exclude/>
		public void SetValue(Asn1IntegerType typeInstance) {
			// Takes any Asn1IntegerType as the value of this named integer subclass.
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		#endregion
		
		#region ReferenceTypeName, TypeName
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "segmentID";
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#endregion
	}

	/// <exclude/>
	public _segmentID segmentID() {
		// Even reading SegmentID marks it defined and so makes the optional segment number
		// present; call HasSegmentID(false) to drop it again.
		this.__setComponentIsDefined(1);
		return (_segmentID) this.__instantiateTypeByIndex(1);
	}

	public long SegmentID {
		get {
			// Returns the component's LongValue; the setter stores a long through the
			// Asn1IntegerType base.
			return this.segmentID().LongValue;
		}
		
		set {
			((Asn1IntegerType) this.segmentID()).SetValue(value);
		}
	}

	/// <exclude/>
	public bool HasSegmentID() {
		// True after segmentID(), any use of SegmentID, or HasSegmentID(true).
		return this.__isComponentDefined(1);
	}

	/// <exclude/>
	public void HasSegmentID(bool has) {
		// Only flips the defined flag of slot 1 without creating the component.
		this.__setComponentIsDefined(1, has);
	}
	#endregion
	


	#region lastSegment sub-type
	/// <exclude/>
	[Serializable]
	public class _lastSegment : Asn1BooleanType {
		#region Static Fields
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
    	static _lastSegment() {
    	}
		#endregion
		
		
		#region Constructors
		/// <exclude/>
		public _lastSegment() { }
	
		/// <exclude/>
		public _lastSegment(bool val) : base(val) {}
		#endregion
		
		
		#region Values changing & special
	
		/// <exclude/>
		public void SetValue(Asn1BooleanType typeInstance) {
			// Takes any Asn1BooleanType as the value of this named boolean subclass.
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		#endregion
		
		#region ReferenceTypeName, TypeName
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "lastSegment";
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#endregion
	}

	/// <exclude/>
	public _lastSegment lastSegment() {
		// Flags the required slot 2 defined and returns the stored or new _lastSegment.
		this.__setComponentIsDefined(2);
		return (_lastSegment) this.__instantiateTypeByIndex(2);
	}

	public bool LastSegment {
		get {
			// Both getter and setter go through lastSegment(), so either one marks the flag
			// defined.
			return this.lastSegment().BoolValue;
		}
		
		set {
			((Asn1BooleanType) this.lastSegment()).SetValue(value);
		}
	}
	#endregion
	


	#region snapshotData sub-type
	/// <exclude/>
	[Serializable]
	public class _snapshotData : CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData
	{
		#region ReferenceTypeName, TypeName
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "snapshotData";
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#endregion
	}

	/// <exclude/>
	public _snapshotData snapshotData() {
		// Flags slot 3 defined and returns the lazily built _snapshotData.
		this.__setComponentIsDefined(3);
		return (_snapshotData) this.__instantiateTypeByIndex(3);
	}

	/// <summary>
	/// Read-only: callers fill in the returned SnapshotDeviceData in place.
	/// </summary>
	public _snapshotData SnapshotData
	{
		get {
			return this.snapshotData();
		}
	}
	#endregion
	


	#region extensions sub-type
	/// <exclude/>
	[Serializable]
	public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	{
		#region ReferenceTypeName, TypeName
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "extensions";
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#endregion
	}

	/// <exclude/>
	public _extensions extensions() {
		// Calling this, or reading Extensions, turns on the optional extensions at index 4.
		this.__setComponentIsDefined(4);
		return (_extensions) this.__instantiateTypeByIndex(4);
	}

	public _extensions Extensions {
		get {
			return this.extensions();
		}
	}

	/// <exclude/>
	public bool HasExtensions() {
		// True once slot 4 has been flagged, either by an extensions() call or by
		// HasExtensions(true).
		return this.__isComponentDefined(4);
	}

	/// <exclude/>
	public void HasExtensions(bool has) {
		// Only changes the defined flag of slot 4; use false to leave the extensions out.
		this.__setComponentIsDefined(4, has);
	}
	#endregion
	
	
	#region Components operations
		
	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Returns the instance already stored at indices 0 to 4, or creates and stores the
		// matching nested subclass; any index outside 0 to 4 gives null.
		Asn1Type ret;
	
		switch(index) {
		case 0:
			// serviceCrossRefID
			ret = GetAsn1Type(0);
		
			if (ret == null) {
				ret = new _serviceCrossRefID();
				__setComponentTypeInstance(0, ret);
			}
		
			break;
		case 1:
			// segmentID
			ret = GetAsn1Type(1);
		
			if (ret == null) {
				ret = new _segmentID();
				__setComponentTypeInstance(1, ret);
			}
		
			break;
		case 2:
			// lastSegment
			ret = GetAsn1Type(2);
		
			if (ret == null) {
				ret = new _lastSegment();
				__setComponentTypeInstance(2, ret);
			}
		
			break;
		case 3:
			// snapshotData
			ret = GetAsn1Type(3);
		
			if (ret == null) {
				ret = new _snapshotData();
				__setComponentTypeInstance(3, ret);
			}
		
			break;
		case 4:
			// extensions
			ret = GetAsn1Type(4);
		
			if (ret == null) {
				ret = new _extensions();
				__setComponentTypeInstance(4, ret);
			}
		
			break;
		default:
			ret = null;
			break;
		}
	
		return ret;
	}
	#endregion


    public override bool Equals(object anObject) {
        // Rejects null and any object that is not a SnapshotDeviceDataArgument before the base
        // comparison.
        if (!(anObject is CSTAp3V3.CSTA_snapshot_device_data.SnapshotDeviceDataArgument)) {
            return false;
        }
    
        bool result = base.Equals(anObject);
        return result;
    }
    
    public override int GetHashCode() {
        // Delegates to the base hash, consistent with the base Equals.
        return base.GetHashCode();
    }
    
    #region ReferenceTypeName, TypeName

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SnapshotDeviceDataArgument";
		}
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			// Returns the base sequence type's TypeName rather than "SnapshotDeviceDataArgument".
			return base.TypeName;
		}
	}

	#endregion
}

    /// <summary>
    /// Operation object for snapshot device data; it pairs the operation code with a nested
    /// ArgumentType and defines no ResultType.
    /// </summary>
    [Serializable]
    public class snapshotDeviceData_object {
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
	
        /// <summary>
        /// Holds the same number that the static constructor stores in operationCode; the two
        /// literals must be changed together.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 77;
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        static snapshotDeviceData_object() {
            // Builds the code once by selecting its local alternative and setting it to 77.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType) operationCode.local()).SetValue(77);
        }
    
        /// <summary>
        /// Subclass that keeps SnapshotDeviceDataArgument's behaviour, with both name properties
        /// returning the base values.
        /// </summary>
        [Serializable]
        public class ArgumentType : CSTAp3V3.CSTA_snapshot_device_data.SnapshotDeviceDataArgument {
        
            #region ReferenceTypeName, TypeName

	        /// <exclude/>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string TypeName {
		        get {
			        return base.TypeName;
		        }
	        }

	        /// <exclude/>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName {
		        get {
			        return base.ReferenceTypeName;
		        }
	        }

	        #endregion

        }
    
    }
} // namespace
