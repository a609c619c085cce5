/*
 * Defines the argument and result of the SnapshotDevice operation as ASN.1 SEQUENCE types on the
 * Unigone runtime, plus an operation object that links them to local operation code 74. Each
 * sequence lists its component slots, tags and optional flags in __initialize. Every component
 * accessor first marks its slot defined and then asks __instantiateTypeByIndex for it, which
 * returns the stored instance or creates, stores and returns a new one. Merely reading a property
 * such as Extensions therefore creates the component and flags it present. The result nests a
 * choice between a cross-reference ID and snapshot data, built with the same lazy pattern one
 * level down.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_snapshot_device {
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
    /// Argument sequence with two slots: index 0 holds the device to snapshot and index 1 the
    /// optional extensions. These indices are shared by __initialize, the accessors and
    /// __instantiateTypeByIndex, so all of them must change together.
    /// </summary>
    [Serializable]
    public class SnapshotDeviceArgument : Asn1SequenceType
	{
	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Allocates two slots and gives them tag numbers 16 and 30. Only index 1 is marked
		// optional, so snapshotObject stays required.
		__initializeComponents(2);
		this.__setComponentTag(0, 16, 1);
		this.__setComponentIsOptional(1);
		this.__setComponentTag(1, 30, 2);
	}

	/// <summary>
	/// Passes another SnapshotDeviceArgument to the runtime's __setTypeValue as this instance's
	/// value.
	/// </summary>
	public void SetValue(CSTAp3V3.CSTA_snapshot_device.SnapshotDeviceArgument typeInstance) {
		this.__setTypeValue((Asn1Type) typeInstance);
	}

	#region snapshotObject sub-type
	/// <exclude/>
	[Serializable]
	public class _snapshotObject : CSTAp3V3.CSTA_device_identifiers.DeviceID
	{
		#region ReferenceTypeName, TypeName
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// Gives the component's own field name, while ReferenceTypeName below returns the
			// TypeName of the DeviceID parent, so both names stay available.
			get {
				return "snapshotObject";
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
	public _snapshotObject snapshotObject() {
		// Marks slot 0 defined before fetching it, so even a read-only call counts the field as
		// set. The cast holds because case 0 of __instantiateTypeByIndex only ever stores a
		// _snapshotObject.
		this.__setComponentIsDefined(0);
		return (_snapshotObject) this.__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Property form of snapshotObject(), with the same side effect of marking slot 0 defined.
	/// </summary>
	public _snapshotObject SnapshotObject {
		get {
			return this.snapshotObject();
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
		// Calling this, or reading Extensions, switches the optional extensions on; call
		// HasExtensions(false) afterwards to leave them out again.
		this.__setComponentIsDefined(1);
		return (_extensions) this.__instantiateTypeByIndex(1);
	}

	public _extensions Extensions {
		get {
			return this.extensions();
		}
	}

	/// <exclude/>
	public bool HasExtensions() {
		// Reports whether slot 1 is flagged defined, which becomes true after any extensions()
		// call, any read of Extensions, or HasExtensions(true).
		return this.__isComponentDefined(1);
	}

	/// <exclude/>
	public void HasExtensions(bool has) {
		// Only changes the defined flag of slot 1; it does not call __instantiateTypeByIndex, so
		// no instance is created here.
		this.__setComponentIsDefined(1, has);
	}
	#endregion
	
	
	#region Components operations
		
	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Builds components lazily. Each case first returns any instance already stored at that
		// index via GetAsn1Type, and only on null creates the matching nested subclass and stores
		// it, so repeated calls hand back the same object. Any index other than 0 or 1 yields
		// null.
		Asn1Type ret;
	
		switch(index) {
		case 0:
			// snapshotObject
			ret = GetAsn1Type(0);
		
			if (ret == null) {
				ret = new _snapshotObject();
				__setComponentTypeInstance(0, ret);
			}
		
			break;
		case 1:
			// extensions
			ret = GetAsn1Type(1);
		
			if (ret == null) {
				ret = new _extensions();
				__setComponentTypeInstance(1, ret);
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
        // Rejects null and any object that is not a SnapshotDeviceArgument before the base class
        // compares the contents.
        if (!(anObject is CSTAp3V3.CSTA_snapshot_device.SnapshotDeviceArgument)) {
            return false;
        }
    
        bool result = base.Equals(anObject);
        return result;
    }
    
    public override int GetHashCode() {
        // Delegates to the base class so hashing follows the same base logic that Equals relies
        // on.
        return base.GetHashCode();
    }
    
    #region ReferenceTypeName, TypeName

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SnapshotDeviceArgument";
		}
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			// Returns the base sequence type's TypeName rather than "SnapshotDeviceArgument".
			return base.TypeName;
		}
	}

	#endregion
}

    /// <summary>
    /// Result sequence whose slot 0 is a required choice between a service cross-reference ID and
    /// snapshot data, and whose slot 1 holds optional extensions. Its __initialize comes further
    /// down, after the nested types.
    /// </summary>
    [Serializable]
	public class SnapshotDeviceResult : Asn1SequenceType {
		
	public void SetValue(CSTAp3V3.CSTA_snapshot_device.SnapshotDeviceResult typeInstance) {
		// Passes another SnapshotDeviceResult to __setTypeValue as this instance's value.
		this.__setTypeValue((Asn1Type) typeInstance);
	}

	#region crossRefIDorSnapshotData sub-type
	/// <exclude/>
	[Serializable]
	public class _crossRefIDorSnapshotData : Asn1ChoiceType
	{
		#region Protected Methods
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The choice has two alternatives: index 0 with tag 4 and index 1 with tag 22. Neither
			// is marked optional, since a choice carries one of its alternatives.
			__initializeComponents(2);
			this.__setComponentTag(0, 4, 1);
			this.__setComponentTag(1, 22, 2);
		}
		#endregion
		

		#region Value Setting (not from Base)
	
    		/// <exclude/>
		public void SetValue(Asn1Type typeInstance) {
        		// Takes any Asn1Type rather than only a _crossRefIDorSnapshotData, unlike the
        		// typed SetValue of the enclosing sequence.
        		this.__setTypeValue(typeInstance);
   		 }
		#endregion


		#region serviceCrossRefID sub-type
		/// <exclude/>
		[Serializable]
		public class _serviceCrossRefID : CSTAp3V3.CSTA_capability_exchange.ServiceCrossRefID
		{
			#region ReferenceTypeName, TypeName
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				// Names the alternative, while ReferenceTypeName returns the TypeName of the
				// ServiceCrossRefID parent.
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
			// Selects the cross-reference alternative by marking index 0 defined, then returns its
			// lazily created instance.
			this.__setComponentIsDefined(0);
			return (_serviceCrossRefID) this.__instantiateTypeByIndex(0);
		}
	
		/// <summary>
		/// Exposes the cross-reference ID as bytes. The setter casts the component to
		/// Asn1OctetStringType before storing, and both getter and setter mark this alternative
		/// defined as a side effect.
		/// </summary>
		public byte[] ServiceCrossRefID {
			get {
				return this.serviceCrossRefID().ByteArrayValue;
			}
			
			set {
				((Asn1OctetStringType) this.serviceCrossRefID()).SetValue(value);
			}
		}
	
		/// <exclude/>
		public bool IsServiceCrossRefID() {
			// True once index 0 has been flagged defined, for example after serviceCrossRefID() or
			// any use of ServiceCrossRefID.
			return this.__isComponentDefined(0);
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
			// Selects the snapshot-data alternative by marking index 1 defined, then returns the
			// lazily built _snapshotData.
			this.__setComponentIsDefined(1);
			return (_snapshotData) this.__instantiateTypeByIndex(1);
		}
	
		/// <summary>
		/// Read-only: callers fill in the returned SnapshotDeviceData in place instead of assigning
		/// a new one.
		/// </summary>
		public _snapshotData SnapshotData
		{
			get {
				return this.snapshotData();
			}
		}
	
		/// <exclude/>
		public bool IsSnapshotData() {
			// Tests the flag on index 1, letting a caller tell whether the snapshot-data
			// alternative has been flagged.
			return this.__isComponentDefined(1);
		}
		#endregion
		
		
		#region Components operations
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Uses the same look-up-then-create scheme as the sequences over the two alternatives;
			// any other index gives null.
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
				// snapshotData
				ret = GetAsn1Type(1);
	
				if (ret == null) {
					ret = new _snapshotData();
					__setComponentTypeInstance(1, ret);
				}
	
				break;
			default:
				ret = null;
				break;
			}
		
			return ret;
		}
		#endregion

		#region ReferenceTypeName, TypeName
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "crossRefIDorSnapshotData";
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
	public _crossRefIDorSnapshotData crossRefIDorSnapshotData() {
		// Marks the required choice in slot 0 defined and returns it; the caller still has to pick
		// an alternative inside it.
		this.__setComponentIsDefined(0);
		return (_crossRefIDorSnapshotData) this.__instantiateTypeByIndex(0);
	}

	public _crossRefIDorSnapshotData CrossRefIDorSnapshotData {
		get {
			return this.crossRefIDorSnapshotData();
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
			// Index 1 here is the extensions slot of SnapshotDeviceResult, not of the nested
			// choice, whose index 1 is snapshotData.
			this.__setComponentIsDefined(1);
			return (_extensions) this.__instantiateTypeByIndex(1);
		}
	
		public _extensions Extensions {
			get {
				return this.extensions();
			}
		}
	
		/// <exclude/>
		public bool HasExtensions() {
			// True after extensions(), a read of Extensions, or HasExtensions(true) on this
			// result.
			return this.__isComponentDefined(1);
		}

		/// <exclude/>
		public void HasExtensions(bool has) {
			// Only toggles the defined flag of slot 1, for example to drop extensions that an
			// earlier read switched on.
			this.__setComponentIsDefined(1, has);
		}
		#endregion

		#region Protected Methods
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Slot 0, the choice, gets -1 for both tag arguments instead of a tag number, while
			// the extensions slot again uses 30; only index 1 is optional.
			__initializeComponents(2);
			this.__setComponentTag(0, -1, -1);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 30, 2);
		}
		#endregion
		
		
		#region Components operations

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Lazily creates and stores the choice at index 0 and the extensions at index 1; any
			// other index returns null.
			Asn1Type ret;
	
			switch(index) {
			case 0:
				// crossRefIDorSnapshotData
				ret = GetAsn1Type(0);

				if (ret == null) {
					ret = new _crossRefIDorSnapshotData();
					__setComponentTypeInstance(0, ret);
				}
	
				break;
			case 1:
				// extensions
				ret = GetAsn1Type(1);
	
				if (ret == null) {
					ret = new _extensions();
					__setComponentTypeInstance(1, ret);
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
        // Rejects null and any object that is not a SnapshotDeviceResult before the base
        // comparison.
        if (!(anObject is CSTAp3V3.CSTA_snapshot_device.SnapshotDeviceResult)) {
            return false;
        }
    
        bool result = base.Equals(anObject);
        return result;
    }
    
    public override int GetHashCode() {
        // Delegates to the base hash, consistent with the base Equals used above.
        return base.GetHashCode();
    }
    
    #region ReferenceTypeName, TypeName

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SnapshotDeviceResult";
		}
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			// Returns the base sequence type's TypeName rather than "SnapshotDeviceResult".
			return base.TypeName;
		}
	}

	#endregion
	}

    /// <summary>
    /// Operation object that pairs the snapshot-device operation code with the ArgumentType and
    /// ResultType classes nested below.
    /// </summary>
    [Serializable]
    public class snapshotDevice_object {
        /// <summary>
        /// Shared code object, filled once by the static constructor.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
	
        /// <summary>
        /// Holds the same number that the static constructor stores in operationCode. The two
        /// literals are separate, so a change to one must be repeated in the other.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 74;
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        static snapshotDevice_object() {
            // Builds the code by selecting its local alternative and setting it to 74. The static
            // constructor runs once, before the class is first used.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType) operationCode.local()).SetValue(74);
        }
    
        /// <summary>
        /// Subclass that keeps SnapshotDeviceArgument's behaviour, with both name properties
        /// returning the base values.
        /// </summary>
        [Serializable]
        public class ArgumentType : CSTAp3V3.CSTA_snapshot_device.SnapshotDeviceArgument {
        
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
    
        /// <summary>
        /// Subclass that keeps SnapshotDeviceResult's behaviour, with both name properties
        /// returning the base values.
        /// </summary>
        [Serializable]
        public class ResultType : CSTAp3V3.CSTA_snapshot_device.SnapshotDeviceResult {
        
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
