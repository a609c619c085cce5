namespace CSTAp2V3 {
	using System;
	using Unigone.Utf8;
	using AsnApi = Unigone.Asn1RT.API;
	using Asn1Type = Unigone.Asn1RT.Type;
	using Asn1Exceptions;
	namespace CSTA_send_broadcast_data{
		// Imports
		using CSTAp2V3.CSTA_device_feature_types;
		using CSTAp2V3.CSTA_extension_types;
		/// <summary>
		/// SendBroadcastDataArgument ::= SEQUENCE {
		///  data IOData,
		///  dataPathType DataPathType OPTIONAL,
		///  extensions CSTACommonArguments OPTIONAL }
		/// </summary>
		[Serializable()]
		public class SendBroadcastDataArgument : Asn1Type.Asn1SequenceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected void __initialize() {
				// Components are addressed by their index in the ASN.1 SEQUENCE, so index 0 is
				// data, 1 is dataPathType and 2 is extensions; every index used in this class must
				// keep to that order.
				this.__initializeComponents(3);
				// Tag 4 in the UNIVERSAL class is the OCTET STRING tag, which matches the byte
				// array exposed by the Data property.
				this.__setComponentTag(0, 4, (int)Asn1Type.TagClass.UNIVERSAL);
				// Only components marked optional here may be left out when encoding; data has no
				// such mark, so it must always be set.
				this.__setComponentIsOptional(1);
				// Tag 10 in the UNIVERSAL class is ENUMERATED, which is why DataPathType is read
				// and written as an integer.
				this.__setComponentTag(1, 10, (int)Asn1Type.TagClass.UNIVERSAL);
				this.__setComponentIsOptional(2);
				// Tag 30 in the APPLICATION class has to agree with the tag used by
				// CSTACommonArguments elsewhere, or decoding will not match this component.
				this.__setComponentTag(2, 30, (int)Asn1Type.TagClass.APPLICATION);
			}

			/// <summary>
			/// This operation can be used to copy the values from
			/// another SendBroadcastDataArgument object.
			/// </summary>
			public void SetValue(SendBroadcastDataArgument typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _data : CSTAp2V3.CSTA_device_feature_types.IOData
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "data"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(0).
			/// </summary>
			public _data data()
			{
					/// Index 0
					this.__setComponentIsDefined(0);
					// The defined flag is set before the instance is fetched, so even reading this
					// component through the accessor marks it as present.
					return (_data)this.__instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Property for internal instance _data
			/// </summary>
			public byte [] Data {
				  // Reading Data creates the component if it is missing and marks it as defined.
				  get { return  data().ByteArrayValue ; } 
				 set { data().SetValue(value) ; }
			}
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _dataPathType : CSTAp2V3.CSTA_device_feature_types.DataPathType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "dataPathType"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(1).
			/// </summary>
			public _dataPathType dataPathType()
			{
					/// Index 1
					this.__setComponentIsDefined(1);
					return (_dataPathType)this.__instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Property for internal instance _dataPathType
			/// </summary>
			public int DataPathType {
				  // A read marks the optional component as defined, so HasDataPathType returns
				  // true afterwards even if no value was ever written.
				  get { return  dataPathType().IntValue ; } 
				 // The int is widened to long because the runtime setter takes a long; every int
				 // value fits, so nothing is lost.
				 set { dataPathType().SetValue((long)value) ; }
			}

			/// <summary>
			/// Check if the optional component is defined.
			/// </summary>
			public bool HasDataPathType() {
				return this.__isComponentDefined(1);
			}

			/// <summary>
			/// Force the optional component define flag.
			/// The optional component will be created on the first use.
			/// </summary>
			public void HasDataPathType(bool has) {
				// Passing false clears only the flag and keeps any stored instance, so setting the
				// flag back to true brings the old value back.
				this.__setComponentIsDefined(1, has);
			}
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "extensions"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(2).
			/// </summary>
			public _extensions extensions()
			{
					/// Index 2
					this.__setComponentIsDefined(2);
					return (_extensions)this.__instantiateTypeByIndex(2);
			}

			/// <summary>
			/// Property for internal instance _extensions
			/// </summary>
			public _extensions Extensions {
				  // The getter has a side effect: touching Extensions marks the optional
				  // extensions component as present in the encoding.
				  get { return this.extensions(); } 
			}

			/// <summary>
			/// Check if the optional component is defined.
			/// </summary>
			public bool HasExtensions() {
				return this.__isComponentDefined(2);
			}

			/// <summary>
			/// Force the optional component define flag.
			/// The optional component will be created on the first use.
			/// </summary>
			public void HasExtensions(bool has) {
				// Use HasExtensions(false) after a read through Extensions if the component must
				// stay out of the encoding.
				this.__setComponentIsDefined(2, has);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected Asn1Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type.Asn1Type __creationResult;
				// Each case reuses an existing component instance when there is one, so repeated
				// calls return the same object and never replace an earlier value.
				switch (index){
				case 0 /* Index for 'data' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_data data;
					data = new _data();
					this.__setComponentTypeInstance(0, data);
					__creationResult = data;
					break;
				case 1 /* Index for 'dataPathType' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_dataPathType dataPathType;
					dataPathType = new _dataPathType();
					this.__setComponentTypeInstance(1, dataPathType);
					__creationResult = dataPathType;
					break;
				case 2 /* Index for 'extensions' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_extensions extensions;
					extensions = new _extensions();
					this.__setComponentTypeInstance(2, extensions);
					__creationResult = extensions;
					break;
				// An index outside 0 to 2 gives null, and the typed accessors would then return
				// null.
				default:
					__creationResult = null;
					break;
				}
				return __creationResult;
			}

			public override bool Equals(object anObject) 
			{ 
				// The type test comes first so that objects of other classes compare unequal
				// before the component comparison in the base class runs.
				if(!(anObject is SendBroadcastDataArgument))  return false;
				return base.Equals(anObject);
			}

			/// <summary>
			/// The hash is taken from the base class so that it stays consistent with the Equals
			/// override above.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "SendBroadcastDataArgument"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			
		}
		/// <summary>
		/// SendBroadcastDataResult ::= CHOICE {
		///  extensions CSTACommonArguments,
		///  noData NULL }
		/// </summary>
		[Serializable()]
		public class SendBroadcastDataResult : Asn1Type.Asn1ChoiceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected void __initialize() {
				// In a CHOICE only one alternative is meant to be active, and the runtime tells
				// them apart by these tags.
				this.__initializeComponents(2);
				// APPLICATION 30 selects extensions and UNIVERSAL 5, the NULL tag, selects noData;
				// the two tags must stay distinct.
				this.__setComponentTag(0, 30, (int)Asn1Type.TagClass.APPLICATION);
				this.__setComponentTag(1, 5, (int)Asn1Type.TagClass.UNIVERSAL);
			}

			/// <summary>
			/// This operation can be used to copy the values from
			/// another SendBroadcastDataResult object.
			/// </summary>
			public void SetValue(Asn1Type.Asn1Type typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "extensions"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(0).
			/// </summary>
			public _extensions extensions()
			{
					/// Index 0
					this.__setComponentIsDefined(0);
					// Calling this accessor marks extensions as defined; the code shown here does
					// not clear noData.
					return (_extensions)this.__instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Property for internal instance _extensions
			/// </summary>
			public _extensions Extensions {
				  get { return this.extensions(); } 
			}

			/// <summary>
			/// Check if this content represents the active alternative
			/// </summary>
			public bool IsExtensions() {
				// This reads only the defined flag of index 0, not whether the other alternative
				// is also set.
				return this.__isComponentDefined(0);
			}
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _noData : Asn1Type.Asn1NullType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _noData()
				{
				}
				
				/// <summary>
				/// This operation can be used to copy the values from
				/// another _noData object.
				/// </summary>
				public void SetValue(Asn1Type.Asn1NullType typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "noData"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(1).
			/// </summary>
			public _noData noData()
			{
					/// Index 1
					this.__setComponentIsDefined(1);
					return (_noData)this.__instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Property for internal instance _noData
			/// </summary>
			public Asn1Type.Asn1NullType NoData {
				  get { return  noData() ; } 
				 // The assigned value is ignored; assignment only selects the noData alternative,
				 // because NULL has no content.
				 set { noData() ; }
			}

			/// <summary>
			/// Check if this content represents the active alternative
			/// </summary>
			public bool IsNoData() {
				return this.__isComponentDefined(1);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected Asn1Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type.Asn1Type __creationResult;
				switch (index){
				case 0 /* Index for 'extensions' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_extensions extensions;
					extensions = new _extensions();
					this.__setComponentTypeInstance(0, extensions);
					__creationResult = extensions;
					break;
				case 1 /* Index for 'noData' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_noData noData;
					noData = new _noData();
					this.__setComponentTypeInstance(1, noData);
					__creationResult = noData;
					break;
				default:
					__creationResult = null;
					break;
				}
				return __creationResult;
			}

			public override bool Equals(object anObject) 
			{ 
				if(!(anObject is SendBroadcastDataResult))  return false;
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "SendBroadcastDataResult"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			
		}
		/// <summary>
		/// sendBroadcastData OPERATION ::= {
		///  ARGUMENT SendBroadcastDataArgument
		///  RESULT SendBroadcastDataResult
		///  CODE   local:114 }
		/// </summary>
		[Serializable()]
		public class sendBroadcastData_object
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static sendBroadcastData_object()
			{
				// Built once in the static constructor, so every user shares the same Code
				// instance; the static field is public and can be reassigned.
				operationCode = new Remote_Operations_Information_Objects.Code();
				((Asn1Type.Asn1IntegerType)operationCode.local()).SetValue(sendBroadcastData_object._OPERATIONCODE_LOCAL);
			}
			
			/// <summary>
			/// Component instantiation.
			/// This class inherits the type SendBroadcastDataArgument.
			/// Use the inherited methods to work with this type.
			/// </summary>
			[Serializable()]
			public class ArgumentType : SendBroadcastDataArgument
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return base.TypeName; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.ReferenceTypeName; }
				}
			}
      
			/// <summary>
			/// Component instantiation.
			/// This class inherits the type SendBroadcastDataResult.
			/// Use the inherited methods to work with this type.
			/// </summary>
			[Serializable()]
			public class ResultType : SendBroadcastDataResult
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return base.TypeName; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.ReferenceTypeName; }
				}
			}
			public static Remote_Operations_Information_Objects.Code operationCode;
			/// <summary>
			/// The value 114 must match CODE local:114 in the operation definition that the peer
			/// uses to recognise sendBroadcastData.
			/// </summary>
			public const int _OPERATIONCODE_LOCAL = 114;
		}
	}
}
