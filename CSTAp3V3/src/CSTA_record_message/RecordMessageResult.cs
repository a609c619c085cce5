using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_record_message
{
	/// <summary>
	/// <pre>
	/// Definition of RecordMessageResult.
	/// 
	/// RecordMessageResult ::= SEQUENCE {
	///   resultingMessage [4] IMPLICIT MessageID,
	///   extensions       [30] Extensions OPTIONAL
	/// }
	/// 
	/// 
	/// </pre>
	/// </summary>
	[Serializable]
	public class RecordMessageResult : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// resultingMessage is mandatory; only extensions at index 1 is optional.
			__initializeComponents(2);
			// resultingMessage uses IMPLICIT tag [4], declared with class code 1 in this runtime.
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}
		
		public void SetValue(RecordMessageResult typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>resultingMessage</code>.
		/// </summary>
		/// <returns>
        /// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _resultingMessage resultingMessage() {
			// resultingMessage has no Has method because the member must always be encoded.
			__setComponentIsDefined(0);
			return (_resultingMessage) __instantiateTypeByIndex(0);
		}
				
		/// <summary>
		/// Returns the octets value for component named <code>resultingMessage</code> of type OCTET STRING.
		/// </summary>
		/// <returns>
        /// The corresponding octets value.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public byte[] ResultingMessage {
			get {
				// This returns the octets of the message identifier.
				return resultingMessage().ByteArrayValue;
			}
			set {
				resultingMessage().SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>extensions</code>.
		/// </summary>
		/// <returns>
        /// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _extensions extensions() {
			// Reading extensions marks it present; call HasExtensions(false) to leave it out.
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Returns the .NET type instance for component named <code>extensions</code>.
		/// </summary>
		/// <returns>
		/// The .NET type instance.
		/// </returns>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		
		/// <summary>
		/// Checks whether or not the .NET type instance for optional component named <code>extensions</code> is set.
		/// </summary>
		/// <returns>
        /// <code>true</code> if set, <code>false</code> otherwise.
		/// </returns>
		public bool HasExtensions() {
			return __isComponentDefined(1);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(
			int index) {
			Asn1Type type;
			switch (index) {
				case 0:
					type = GetAsn1Type(0);
					if (type == null) {
						type = new _resultingMessage();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = GetAsn1Type(1);
					if (type == null) {
						type = new _extensions();
						__setComponentTypeInstance(1, type);
					}
					break;
			    default:
			        type = null;
			        break;
			}
			return type;
		}
		
		/// <summary>
		/// Only another RecordMessageResult can be equal.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RecordMessageResult)) {
			    return false;
		    }
		    return base.Equals(anObject);
		}

	    public override int GetHashCode() {
	        return base.GetHashCode();
	    }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RecordMessageResult";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		[Serializable]
		public class _resultingMessage : CSTAp3V3.CSTA_device_feature_types.MessageID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "resultingMessage";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

	}
}
