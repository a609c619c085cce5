/*
 * Models the ASN.1 SEQUENCE argument of a park-call request as an Asn1SequenceType with four
 * components: a parking connection, a park-to device, and optional correlator data and extensions.
 * __initialize lays out the components by index 0 to 3 with their context tags. Every accessor
 * then goes through __instantiateTypeByIndex, which creates a component object the first time it
 * is asked for and keeps it on the sequence. The nested classes derive from the referenced types
 * so that each component reports its own field name. Calling an accessor also flags its component
 * as defined, so the order of reads and of the Has... setters decides what counts as present.
 */
namespace CSTAp3V3.CSTA_park_call {

using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

	public class NamespaceDoc
	{}

	[global::System.SerializableAttribute()]
	public class ParkCallArgument : Asn1SequenceType {
		[global::System.SerializableAttribute()]
		public class _parking : global::CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "parking"; }
			}
		
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		};
	
		[global::System.SerializableAttribute()]
		public class _parkTo : global::CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "parkTo"; }
			}
		
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		};
	
		[global::System.SerializableAttribute()]
		public class _correlatorData : global::CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "correlatorData"; }
			}
		
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		};
	
		[global::System.SerializableAttribute()]
		public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
		
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		};
	
		//[11] parking	ConnectionID
		//[16] parkTo	DeviceID
		//[4] correlatorData	CorrelatorData	OPTIONAL
		//[30] extensions	CSTACommonArguments	OPTIONAL
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four slots, indexed in the order of the list above; the index passed to every later
			// call must match these slots.
			__initializeComponents(4);
			// The second argument is the context tag from the list, so component 0 gets [11], 1
			// gets [16], 2 gets [4] and 3 gets [30].
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 16, 1);
			// Only indexes 2 and 3 are marked optional; 0 and 1 stay mandatory.
			__setComponentIsOptional(2);
			__setComponentTag(2, 4, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 30, 2);
		}
	
		public void SetValue(ParkCallArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		public ParkCallArgument._parking parking()
		{
			// Marks the component defined before fetching it, so even reading Parking counts as
			// setting it.
			__setComponentIsDefined(0);
			return (_parking) __instantiateTypeByIndex(0);
		}
	
		public ParkCallArgument._parking Parking {
			get {
				return parking();
			}
		}
	
		public ParkCallArgument._parkTo parkTo()
		{
			__setComponentIsDefined(1);
			return (_parkTo) __instantiateTypeByIndex(1);
		}
	
		public ParkCallArgument._parkTo ParkTo {
			get {
				return parkTo();
			}
		}
	
		public ParkCallArgument._correlatorData correlatorData()
		{
			__setComponentIsDefined(2);
			return (_correlatorData) __instantiateTypeByIndex(2);
		}
	
		public byte[] CorrelatorData {
			get {
				// Reading this property goes through correlatorData(), which calls
				// __setComponentIsDefined(2); call HasCorrelatorData(false) afterwards if the
				// optional field should stay absent.
				return correlatorData().ByteArrayValue;
			}
			set {
				correlatorData().SetValue(value);
			}
		}
	
		public bool HasCorrelatorData() {
			return __isComponentDefined(2);
		}
	
		/// <summary>
		/// Overload that sets or clears the defined flag of component 2 directly, without touching
		/// the stored instance.
		/// </summary>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(2, has);
		}
	
		public ParkCallArgument._extensions extensions()
		{
			__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);
		}
	
		public ParkCallArgument._extensions Extensions {
			get {
				return extensions();
			}
		}
	
		public bool HasExtensions() {
			return __isComponentDefined(3);
		}
	
		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy creation: each case asks GetAsn1Type for the stored instance and builds and
			// stores a new one only when that returns null, so repeated calls return the same
			// object.
			switch(index) {
				case 0:
					Asn1Type tmpParking = GetAsn1Type(0);
					if(tmpParking==null) {
						tmpParking = new ParkCallArgument._parking();
						__setComponentTypeInstance(0, tmpParking);
					}
					return tmpParking;
				case 1:
					Asn1Type tmpParkTo = GetAsn1Type(1);
					if(tmpParkTo==null) {
						tmpParkTo = new ParkCallArgument._parkTo();
						__setComponentTypeInstance(1, tmpParkTo);
					}
					return tmpParkTo;
				case 2:
					Asn1Type tmpCorrelatorData = GetAsn1Type(2);
					if(tmpCorrelatorData==null) {
						tmpCorrelatorData = new ParkCallArgument._correlatorData();
						__setComponentTypeInstance(2, tmpCorrelatorData);
					}
					return tmpCorrelatorData;
				case 3:
					Asn1Type tmpExtensions = GetAsn1Type(3);
					if(tmpExtensions==null) {
						tmpExtensions = new ParkCallArgument._extensions();
						__setComponentTypeInstance(3, tmpExtensions);
					}
					return tmpExtensions;
				// An index outside 0..3 gives null, and the cast in a caller then also yields
				// null.
				default:
					return null;
				}
		}
	
		public override bool Equals(object anObject) {
			// Rejects any object that is not a ParkCallArgument before the base comparison;
			// GetHashCode stays with the base so that equal objects still hash alike.
			if(! (anObject is ParkCallArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ParkCallArgument"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

}
