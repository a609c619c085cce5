using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.CSTA_device_feature_types;
namespace CSTAp2V3.CSTA_record_message
{
	/// <summary>An ASN.1 choice type RecordMessageResult.</summary>
	///<remarks>
	///<code>
	///         ASN.1 Source:
	///RecordMessageResult ::= CHOICE {
	///    identityOfMessageRecorded MessageID, 
	///    identityOfMessageRecorded-ext [16]  
	///      SEQUENCE {
	///      identityOfMessageRecorded MessageID, 
	///      extensions [30]  
	///        CSTACommonArguments OPTIONAL} }
	///    -- MessageID is defined in clause 9.17.2
	///    -- CSTACommonArguments reference clause 9.1.1
	///         
	///</code>
	///</remarks>
	[Serializable] 
	public class RecordMessageResult : Asn1ChoiceType 
	{
		[Serializable] 
		public class _identityOfMessageRecorded : MessageID 
		{
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "identityOfMessageRecorded";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		/// <summary>
		/// Extended form of the reply, under context tag [16]. Its nested classes shadow the outer
		/// ones with the same names.
		/// </summary>
		[Serializable] 
		public class _identityOfMessageRecorded_ext : Asn1SequenceType 
		{
		[Serializable] 
		public class _identityOfMessageRecorded : MessageID 
		{
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "identityOfMessageRecorded";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		[Serializable] 
		public class _extensions : CSTACommonArguments 
		{
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "extensions";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
			/// <summary>
			/// Component 0 is mandatory and component 1, the extensions under [30], is optional,
			/// as in the argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentTag(0, 4, 1);
				__setComponentIsOptional(1);
				__setComponentTag(1, 30, 2);
			}
			
			public void SetValue(_identityOfMessageRecorded_ext typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			/// <summary>Gets or sets the value of 'identityOfMessageRecorded' component of the sequence type 'RecordMessageResult.identityOfMessageRecorded-ext'.</summary>
			public _identityOfMessageRecorded identityOfMessageRecorded()
			{
				__setComponentIsDefined(0);
				return (_identityOfMessageRecorded)__instantiateTypeByIndex(0);
			}
			
			/// <summary>Gets or sets the value of 'identityOfMessageRecorded' component of the SEQUENCE type 'RecordMessageResult.identityOfMessageRecorded-ext'.</summary>
			public byte[] IdentityOfMessageRecorded {
				get {
					return identityOfMessageRecorded().ByteArrayValue;
				}
				set {
					((Asn1OctetStringType)identityOfMessageRecorded()).SetValue(value);
				}
			}
			/// <summary>Gets or sets the value of 'extensions' component of the sequence type 'RecordMessageResult.identityOfMessageRecorded-ext'.</summary>
			public _extensions extensions()
			{
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1);
			}
			
			/// <summary>Gets the value of 'extensions' component of the SEQUENCE type 'RecordMessageResult.identityOfMessageRecorded-ext'.</summary>
			public _extensions Extensions {
				get {
					return extensions();
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type _i;
				switch (index)
				{
					case 0 :
						_i = GetAsn1Type(0);
						if (_i == null)
						{
							_i = new _identityOfMessageRecorded();
							__setComponentTypeInstance(0, _i);
						}
						break;
					case 1 :
						_i = GetAsn1Type(1);
						if (_i == null)
						{
							_i = new _extensions();
							__setComponentTypeInstance(1, _i);
						}
						break;
					default:
						_i = null;
						break;
				}
				return _i;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "identityOfMessageRecorded-ext";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		/// <summary>
		/// Choice alternatives: the bare identity uses the same tag pair as the inner identity, and
		/// the extended form uses [16].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);
			__setComponentTag(1, 16, 1);
		}
		
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>Gets or sets the value of 'identityOfMessageRecorded' component of the choice type 'RecordMessageResult'.</summary>
		public _identityOfMessageRecorded identityOfMessageRecorded()
		{
			__setComponentIsDefined(0);
			return (_identityOfMessageRecorded)__instantiateTypeByIndex(0);
		}
		
		/// <summary>Gets or sets the value of 'identityOfMessageRecorded' component of the CHOICE type 'RecordMessageResult'.</summary>
		public byte[] IdentityOfMessageRecorded {
			get {
				return identityOfMessageRecorded().ByteArrayValue;
			}
			set {
				((Asn1OctetStringType)identityOfMessageRecorded()).SetValue(value);
			}
		}
		
		/// <summary>Check presence of 'identityOfMessageRecorded' component of the CHOICE type 'RecordMessageResult'.</summary>
		public bool IsIdentityOfMessageRecorded() {
			return __isComponentDefined(0);
		}
		/// <summary>Gets or sets the value of 'identityOfMessageRecorded_ext' component of the choice type 'RecordMessageResult'.</summary>
		public _identityOfMessageRecorded_ext identityOfMessageRecorded_ext()
		{
			__setComponentIsDefined(1);
			return (_identityOfMessageRecorded_ext)__instantiateTypeByIndex(1);
		}
		
		/// <summary>Gets or sets the value of 'identityOfMessageRecorded_ext' component of the CHOICE type 'RecordMessageResult'.</summary>
		public _identityOfMessageRecorded_ext IdentityOfMessageRecorded_ext {
			get {
				return identityOfMessageRecorded_ext();
			}
		}
		
		/// <summary>Check presence of 'identityOfMessageRecorded_ext' component of the CHOICE type 'RecordMessageResult'.</summary>
		public bool IsIdentityOfMessageRecorded_ext() {
			return __isComponentDefined(1);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type _i;
			switch (index)
			{
				case 0 :
					_i = GetAsn1Type(0);
					if (_i == null)
					{
						_i = new _identityOfMessageRecorded();
						__setComponentTypeInstance(0, _i);
					}
					break;
				case 1 :
					_i = GetAsn1Type(1);
					if (_i == null)
					{
						_i = new _identityOfMessageRecorded_ext();
						__setComponentTypeInstance(1, _i);
					}
					break;
				default:
					_i = null;
					break;
			}
			return _i;
		}
		
		public override bool Equals(object anObject)
		{
			if ( ! (anObject is RecordMessageResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "RecordMessageResult";} }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
	}
}
