/*
 * Models the argument of the make predictive call operation as an ASN.1 sequence of four
 * components: a calling device, a called directory number, an allocation value with a default, and
 * optional extensions. __initialize registers each component's tag data and its default or
 * optional flag by index. Every accessor uses that same index to flag its component defined, then
 * fetches it through __instantiateTypeByIndex, which creates each nested wrapper once and caches
 * it. The nested classes only rename their base types, so each component reports its field name
 * through TypeName and its base type's name through ReferenceTypeName.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

using CSTAp1V3.Remote_Operations_Information_Objects;

using CSTAp1V3.CSTA_device_identifiers;

using CSTAp1V3.CSTA_device_feature_types;

using CSTAp1V3.CSTA_extension_types;

 namespace CSTAp1V3.CSTA_make_predictive_call {

	[Serializable()]
	public class MakePredictiveCallArgument : Asn1SequenceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The indices 0 to 3 set here must match the switch cases in __instantiateTypeByIndex
			// and the indices the accessors pass. Only index 2 is flagged as having a default and
			// only index 3 as optional, so those two are the only components with Has methods.
			this.__initializeComponents(4);
			base.__setComponentTag(0, -1, -1);
			base.__setComponentTag(1, 2, 2);
			base.__setComponentIsDefault(2);
			base.__setComponentTag(2, 10, 1);
			base.__setComponentIsOptional(3);
			base.__setComponentTag(3, 30, 2);
		}

		public void SetValue(MakePredictiveCallArgument typeInstance)	{
			base.__setTypeValue(typeInstance);
		}

		[Serializable()]
		public class _callingDevice : DeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "callingDevice"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		/// <summary>
		/// Flags component 0 defined before returning it, so even reading the CallingDevice
		/// property sets that flag.
		/// </summary>
		public MakePredictiveCallArgument._callingDevice callingDevice() {
			__setComponentIsDefined(0, true);
			return (MakePredictiveCallArgument._callingDevice) __instantiateTypeByIndex(0);
		}

		public MakePredictiveCallArgument._callingDevice CallingDevice {
			get { return this.callingDevice(); }
		}

		[Serializable()]
		public class _calledDirectoryNumber : CalledDeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "calledDirectoryNumber"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		public MakePredictiveCallArgument._calledDirectoryNumber calledDirectoryNumber() {
			__setComponentIsDefined(1, true);
			return (MakePredictiveCallArgument._calledDirectoryNumber) __instantiateTypeByIndex(1);
		}

		public MakePredictiveCallArgument._calledDirectoryNumber CalledDirectoryNumber {
			get { return this.calledDirectoryNumber(); }
		}

		[Serializable()]
		public class _allocation : AllocationState {
			/// <summary>
			/// Holds the default value, set to 0 once by the static constructor and shared by all
			/// instances.
			/// </summary>
			private static new AllocationState default_;

			/// <summary>
			/// Reports the default whenever the current value equals default_. For example, a fresh
			/// instance holds 0 and answers true; after Allocation = 1 it answers false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
				return HasEqualValue(default_);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
				return default_;
			}

			static _allocation() {
				default_ = new AllocationState();
				default_.SetValue(0);
			}

			public _allocation() {
				// Gives each new instance the value of default_, so an allocation that was never
				// set reads as 0.
				this.__setTypeValue(default_);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "allocation"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		public MakePredictiveCallArgument._allocation allocation() {
			__setComponentIsDefined(2, true);
			return (MakePredictiveCallArgument._allocation) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both the getter and the setter go through allocation(), which flags component 2 defined,
		/// so even a read sets the flag that HasAllocation() reports. HasAllocation(false) clears
		/// it again.
		/// </summary>
		public int Allocation {
			get { return this.allocation().IntValue; }
			set { this.allocation().SetValue(value); }
		}

		public bool HasAllocation() {
			return __isComponentDefined(2);
		}

		public void HasAllocation(bool has) {
			__setComponentIsDefined(2, has);
		}

		[Serializable()]
		public class _extensions : CSTACommonArguments {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "extensions"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		public MakePredictiveCallArgument._extensions extensions() {
			__setComponentIsDefined(3, true);
			return (MakePredictiveCallArgument._extensions) __instantiateTypeByIndex(3);
		}

		public MakePredictiveCallArgument._extensions Extensions {
			get { return this.extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(3);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the component cached at the index when GetAsn1Type finds one; otherwise it
		/// creates the matching nested wrapper and registers it with __setComponentTypeInstance.
		/// Repeated accessor calls therefore return the same object, and changes made through it
		/// persist. Each accessor casts the result to the type created in its case, so the two must
		/// stay in step. An index outside 0 to 3 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch(index) {
				case 0:
					type = GetAsn1Type(0);
					if(type == null) {
						type = new _callingDevice();
						__setComponentTypeInstance(0, type);
					}
				break;
				case 1:
					type = GetAsn1Type(1);
					if(type == null) {
						type = new _calledDirectoryNumber();
						__setComponentTypeInstance(1, type);
					}
				break;
				case 2:
					type = GetAsn1Type(2);
					if(type == null) {
						type = new _allocation();
						__setComponentTypeInstance(2, type);
					}
				break;
				case 3:
					type = GetAsn1Type(3);
					if(type == null) {
						type = new _extensions();
						__setComponentTypeInstance(3, type);
					}
				break;
				default:
					type = null;
				break;
			}
			return type;
		}

		/// <summary>
		/// Rejects objects of any other type before the base comparison. GetHashCode keeps the base
		/// hash so it stays consistent with this check.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is MakePredictiveCallArgument))
				return false;
			else
				return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "MakePredictiveCallArgument"; }
		} 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		} 

	} //class

} //namespace
