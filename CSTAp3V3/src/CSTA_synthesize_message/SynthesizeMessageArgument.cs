/*
 * Models a sequence made of the text to synthesize, an optional control block and optional common
 * extensions, on top of the runtime's sequence type. __initialize declares three indexed
 * components, and each accessor calls __setComponentIsDefined and then __instantiateTypeByIndex,
 * which creates the component once and reuses it. The text is reached as a string through
 * TextToBeSynthesized. The two optional parts also have Has overloads that read or set their
 * defined flags.
 */
namespace CSTAp3V3.CSTA_synthesize_message
{
	//  Instantiate Imports
	using System;
	using CSTAp3V3.CSTA_extension_types;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageArgument -- : 
	//  SEQUENCE{
	//  	textToBeSynthesized 	 IA5String
	//  	control	OPTIONAL	ControlData
	//  	extensions	OPTIONAL	CSTACommonArguments
	//  	}
	//  </summary>
	public class SynthesizeMessageArgument : Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Only index 0 is left without __setComponentIsOptional, so textToBeSynthesized is the
			// one mandatory field and has no Has methods.
			__initializeComponents(3);
			__setComponentTag(0, 22, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 16, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}
		
		public void SetValue(SynthesizeMessageArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public _textToBeSynthesized textToBeSynthesized()
		{
			__setComponentIsDefined(0);
			return (_textToBeSynthesized)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both directions go through textToBeSynthesized(), so reading the text also marks it
		/// defined. The cast reaches Asn1StringType's StringValue and its string SetValue.
		/// </summary>
		public string TextToBeSynthesized {
			get {
				return ((Asn1StringType)this.textToBeSynthesized()).StringValue;
			}
			
			set {
				((Asn1StringType) textToBeSynthesized()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Calling this, or reading Control, sets the optional control component as defined. Use
		/// HasControl() to test presence without that effect.
		/// </summary>
		public _control control()
		{
			__setComponentIsDefined(1);
			return (_control)__instantiateTypeByIndex(1);
		}
		
		public _control Control {
			get {
				return this.control();
			}
		}
		
		public bool HasControl()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false drops the control component from the defined set after it was touched
		/// through the accessor.
		/// </summary>
		public void HasControl(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions {
			get {
				return this.extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instantiatedType;
			
			switch (index) {
				case 0:
					instantiatedType = GetAsn1Type(0);
					if (instantiatedType == null) {
						instantiatedType = new _textToBeSynthesized();
						__setComponentTypeInstance(0, instantiatedType);
					}
					break;
				
				case 1:
					instantiatedType = GetAsn1Type(1);
					if (instantiatedType == null) {
						instantiatedType = new _control();
						__setComponentTypeInstance(1, instantiatedType);
					}
					break;
				
				case 2:
					instantiatedType = GetAsn1Type(2);
					if (instantiatedType == null) {
						instantiatedType = new _extensions();
						__setComponentTypeInstance(2, instantiatedType);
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
			// An ArgumentType from synthesizeMessage_object passes this check, since it derives
			// from this class.
			if (!(anObject is SynthesizeMessageArgument)) {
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
				return ("SynthesizeMessageArgument");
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
		//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageArgument._textToBeSynthesized -- 
		//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageArgument.<<See enclosed type>>
		//  </summary>
		public class _textToBeSynthesized : Asn1IA5StringType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _textToBeSynthesized()
			{
			}
			
			public _textToBeSynthesized() : 
					base()
			{
			}
			
			public _textToBeSynthesized(string val) : 
					base(val)
			{
			}
			
			public void SetValue(Asn1IA5StringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return ("textToBeSynthesized");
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
		//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageArgument._control -- 
		//  CSTAp3V3.CSTA_device_feature_types.ControlData
		//  </summary>
		public class _control : CSTAp3V3.CSTA_device_feature_types.ControlData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "control";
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
		//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageArgument._extensions -- 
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
