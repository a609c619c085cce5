/*
 * CallObject is an ASN.1 choice with two alternatives: a device identifier at component index 0
 * and a connection identifier at index 1. Calling device() or call() marks that index as defined
 * and returns the component instance, creating it on first use. __instantiateTypeByIndex holds the
 * shared create-once rule for both. IsDevice and IsCall only read the defined flag. They are the
 * way to find out which alternative is present without changing it.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_start_data_collection
{
#pragma warning disable 414
//Automatic generation by ASN1C++
	[Serializable]
	public class CallObject : Asn1ChoiceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two component slots are registered. Each index below must match the one that
			// device(), call() and __instantiateTypeByIndex use for the same alternative.
			__initializeComponents(2);
			__setComponentTag( 0 ,  16,  1 );
			__setComponentTag( 1 ,  11,  2 );
		}
		public void SetValue(Asn1Type typeInstance) { __setTypeValue( typeInstance); }
	[Serializable]
	public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "device"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}	// end of _device
		/// <summary>
		/// The defined flag is set before the instance is fetched, so even reading the Device
		/// property marks index 0 as defined. Use IsDevice to test for this alternative without
		/// that side effect.
		/// </summary>
		public _device device() { /* COMPONENT REL PATH */ __setComponentIsDefined( 0 ); return (_device)__instantiateTypeByIndex( 0 ); }
		public _device Device { get{ return device(); } }
		public bool IsDevice()  { return this.__isComponentDefined( 0 ); }
	[Serializable]
	public class _call : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "call"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}	// end of _call
		public _call call() { /* COMPONENT REL PATH */ __setComponentIsDefined( 1 ); return (_call)__instantiateTypeByIndex( 1 ); }
		public _call Call { get{ return call(); } }
		public bool IsCall()  { return this.__isComponentDefined( 1 ); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type componentObj;
			switch(index) {
				case 0:
					componentObj = GetAsn1Type(0);
					if (null == componentObj)
					{
						componentObj = new _device();
						__setComponentTypeInstance(0, componentObj);
					}
					break;
				case 1:
					componentObj = GetAsn1Type(1);
					if (null == componentObj)
					{
						componentObj = new _call();
						__setComponentTypeInstance(1, componentObj);
					}
					break;
				// An index outside 0..1 gives null. The accessors would then cast and return that
				// null.
				default:
					componentObj = null;
					break;
			} // end of switch
				return componentObj;		// INSTANCE ( TYPE INSTANCE )
		}	// end of; if component already exist, return it

		/// <summary>
		/// Anything that is not a CallObject is rejected before the base comparison runs.
		/// GetHashCode also defers to the base, so it stays consistent with this Equals.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is CallObject)) { return false; }
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] // QUALIFIED COMPONENT
		public override String TypeName { get { return "CallObject"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of CallObject
#pragma warning restore 414
} // end of namespace
