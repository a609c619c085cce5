using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_park_call
{
	/// <summary>
	/// ASN.1 SEQUENCE for the park call result; both components are optional, so an empty sequence
	/// is a valid value.
	/// </summary>
	[System.SerializableAttribute()]
	public  class ParkCallResult : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Component indices 0 and 1 used below must stay in this order, since every accessor
			// and the instantiation switch address components by index.
			this.__initializeComponents(2);
			__setComponentIsOptional(0);
			// The tag arguments for each component must match the protocol's ASN.1 definition, or
			// encoded results will not be recognised by the peer.
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}
		
		public void SetValue(ParkCallResult typeInstance) 
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calling this marks parkedTo as present even if the caller only reads it, so the
		/// component will then be encoded; use HasParkedTo to test without side effects.
		/// </summary>
		public _parkedTo parkedTo() 
		{
			this.__setComponentIsDefined(0);
			return (ParkCallResult._parkedTo)this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property has the same side effect as parkedTo(): it defines the component.
		/// </summary>
		public _parkedTo ParkedTo 
		{
			get 
			{
				return parkedTo();
			}
		}
		
		public bool HasParkedTo() 
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false drops the component from encoding without discarding any instance already
		/// created.
		/// </summary>
		public void HasParkedTo(bool has) {
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Like parkedTo(), this marks the extensions component as present on every call.
		/// </summary>
		public _extensions extensions() 
		{
			this.__setComponentIsDefined(1);
			return (ParkCallResult._extensions)this.__instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions 
		{
			get 
			{
				return extensions();
			}
		}
		
		public bool HasExtensions() 
		{
			return __isComponentDefined(1);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type retValue;
			switch(index)
			{
				case 0:
					retValue = this.GetAsn1Type(0);
					if (retValue == null) 
					{
						retValue = new _parkedTo();
						__setComponentTypeInstance(0, retValue);
					}
					break;
				case 1:
					retValue = this.GetAsn1Type(1);
					if (retValue == null) 
					{
						retValue = new _extensions();
						__setComponentTypeInstance(1, retValue);
					}
					break;
				default:
					return null;
			}
			return retValue;
		}
		
		/// <summary>
		/// Check if parameter is equal to this object.
		/// </summary>
		/// <param name="anObject">Object to compare with</param>
		/// <returns>True if Objects are equal</returns>
		public override bool Equals(System.Object anObject) 
		{
			// Instances of other types, including null, are never equal; otherwise the base
			// compares component values.
			if (!(anObject is CSTAp3V3.CSTA_park_call.ParkCallResult)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Get the hashcode of this object
		/// </summary>
		/// <returns>The hashcode of this object</returns>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
		///<summary>
		///Gets the name of this type instance
		///</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "ParkCallResult";
			}
		}
		///<summary>
		///Gets the name of this type instance
		///</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get 
			{
				return base.TypeName;
			}
		}
		
		public ParkCallResult()
		{
		}
		
		[System.SerializableAttribute()]
		public class _parkedTo : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return "parkedTo";
				}
			}
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}
			
			public _parkedTo()
			{
			}
		}
		
		[System.SerializableAttribute()]
		public class _extensions : CSTACommonArguments {
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return "extensions";
				}
			}
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}
			
			public _extensions()
			{
			}
		}
	}
}
