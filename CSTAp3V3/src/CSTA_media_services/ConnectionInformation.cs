/*
 * Models an ASN.1 SEQUENCE holding an optional enumerated flow direction at index 0 and a channel
 * count at index 1 that defaults to 1. Every accessor goes through __instantiateTypeByIndex, which
 * creates a component on first use and stores it for later calls. The typed accessors mark their
 * component as defined before returning it, so touching a property records that component as
 * present, while the Has methods only read or set that flag.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_media_services {
	[Serializable]
	public class ConnectionInformation : Unigone.Asn1RT.Type.Asn1SequenceType {
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count of 2 matches indices 0 and 1 used by every accessor and by
			// __instantiateTypeByIndex; adding a component means raising it and adding a matching
			// case there.
			this.__initializeComponents(2);	    
			__setComponentIsOptional(0);
			__setComponentTag(0,10,1);
			__setComponentIsDefault(1);
			__setComponentTag(1,2,1);
		}
		public void SetValue(ConnectionInformation typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so even reading FlowDirection marks
		/// the field present; use HasFlowDirection to test without that side effect.
		/// </summary>
		public _flowDirection flowDirection() {
		    this.__setComponentIsDefined(0);
		    return (_flowDirection) __instantiateTypeByIndex(0);
		}
		public int FlowDirection {
			get {
				return flowDirection().IntValue;
			}
			set {
				flowDirection().SetValue(value);
			}
		}
		public bool HasFlowDirection(){
			return this.__isComponentDefined(0);
		}
		public void HasFlowDirection(bool has){
			this.__setComponentIsDefined(0,has);
		}
		public _numberOfChannels numberOfChannels() {
		    this.__setComponentIsDefined(1);
		    return (_numberOfChannels) __instantiateTypeByIndex(1);
		}
		public long NumberOfChannels {
			get {
				// A new component is built by the parameterless _numberOfChannels constructor,
				// which copies the default, so on a fresh instance this returns 1 and marks index
				// 1 defined.
				return numberOfChannels().LongValue;
			}
			set {
				numberOfChannels().SetValue(value);
			}
		}
		public bool HasNumberOfChannels(){
			return this.__isComponentDefined(1);
		}
		public void HasNumberOfChannels(bool has){
			this.__setComponentIsDefined(1,has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;
			switch (index) {
				case 0:
					component = GetAsn1Type(0);
					if (null == component) {
						component = new _flowDirection();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = GetAsn1Type(1);
					if (null == component) {
						component = new _numberOfChannels();
						__setComponentTypeInstance(1, component);
					}
					break;
				default :
					component = null;
					break;
			}
			return component;
		}

		public override bool Equals(Object anObject) {
			if (!(anObject is ConnectionInformation)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get{return "ConnectionInformation";}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{return base.TypeName;}
		}
		
		[Serializable()]
		public class _flowDirection : Unigone.Asn1RT.Type.Asn1EnumeratedType {
			public const int transmit = 0;
			public const int receive = 1;
			public const int transmitAndReceive = 2;
			public _flowDirection() {
			}
			public _flowDirection(long val):base(val) {
			}
			/// <summary>
			/// Values and identifiers pair by position, so 0 is transmit, 1 receive and 2
			/// transmitAndReceive, in line with the constants above.
			/// </summary>
			private static long[] __rootValueSet = new long[]{0, 1, 2};
			private static string[] __rootIdentifierSet = new string[]{"transmit", "receive", "transmitAndReceive"};
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
				return __rootValueSet;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
				return __rootIdentifierSet;
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{return "flowDirection";}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{return base.TypeName;}
			}
		}
		
		[Serializable()]
		public class _numberOfChannels : Unigone.Asn1RT.Type.Asn1IntegerType {
			/// <summary>
			/// Shared default holding 1, built once by the static constructor and used both to
			/// start new instances and as the comparison value.
			/// </summary>
			private static Unigone.Asn1RT.Type.Asn1IntegerType default_;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
				return HasEqualValue(default_);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
				return default_;
			}
			static _numberOfChannels() {
				default_ = new Unigone.Asn1RT.Type.Asn1IntegerType();
				default_.SetValue(1);
			}
			/// <summary>
			/// Copies the default in, so a component made by __instantiateTypeByIndex starts at 1
			/// rather than unset.
			/// </summary>
			public _numberOfChannels() {
				__setTypeValue(default_);
			}
			public _numberOfChannels(long val):base(val) {
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{return "numberOfChannels";}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{return base.TypeName;}
			}
		}	
	}
}
