/*
 * Models a sequence of a required synthesized message, held as bytes, and optional common
 * extensions, on top of the runtime's sequence type. __initialize declares the two components by
 * index. The accessors then call __setComponentIsDefined and __instantiateTypeByIndex on those
 * indexes, so the component object is created once and reused. SynthesizedMessage exposes the
 * first component as a byte array, and the Has overloads govern only the optional extensions.
 */
namespace CSTAp3V3.CSTA_synthesize_message
{
	//  Instantiate Imports
	using System;
	using CSTAp3V3.CSTA_extension_types;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageResult -- : 
	//  SEQUENCE{
	//  	synthesizedMessage 	OCTET STRING
	//  	extensions	OPTIONAL	CSTACommonArguments
	//  	}
	//  </summary>
	public class SynthesizeMessageResult : Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Component 0 gets no __setComponentIsOptional call, which makes the synthesized
			// message required, while extensions at index 1 is optional.
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}
		
		public void SetValue(SynthesizeMessageResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public _synthesizedMessage synthesizedMessage()
		{
			__setComponentIsDefined(0);
			return (_synthesizedMessage)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Getter and setter both go through synthesizedMessage(), which calls
		/// __setComponentIsDefined(0) before returning the lazily built object. The setter casts to
		/// Asn1OctetStringType to pass the byte array on.
		/// </summary>
		public byte[] SynthesizedMessage {
			get {
				return this.synthesizedMessage().ByteArrayValue;
			}
			
			set {
				((Asn1OctetStringType) synthesizedMessage()).SetValue(value);
			}
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions {
			get {
				return this.extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the extensions flag, which the Extensions getter would otherwise
		/// have set.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instantiatedType;
			
			switch (index) {
				case 0:
					instantiatedType = GetAsn1Type(0);
					if (instantiatedType == null) {
						instantiatedType = new _synthesizedMessage();
						__setComponentTypeInstance(0, instantiatedType);
					}
					break;
				
				case 1:
					instantiatedType = GetAsn1Type(1);
					if (instantiatedType == null) {
						instantiatedType = new _extensions();
						__setComponentTypeInstance(1, instantiatedType);
					}
					break;
				
				default:
					instantiatedType = null;
					break;
			}
			
			return instantiatedType;
		}
		
		public override bool Equals(object anObject)
		{
			// A ResultType from synthesizeMessage_object passes this check because it derives from
			// this class.
			if (!(anObject is SynthesizeMessageResult)) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		//  <summary>
		//  Asn1Object Hash Code
		//  </summary>
		//  <returns>HashCode: HashCode of this Object</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return ("SynthesizeMessageResult");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		[Serializable]
		//  <summary>
		//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageResult._synthesizedMessage -- 
		//  CSTAp3V3.CSTA_device_feature_types.MessageID
		//  </summary>
		public class _synthesizedMessage : CSTAp3V3.CSTA_device_feature_types.MessageID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "synthesizedMessage";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		//  <summary>
		//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageResult._extensions -- 
		//  CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		//  </summary>
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
