/*
 * Holds the argument of a delete-message request as a two-component ASN.1 sequence. Component 0,
 * the message identifier, is not marked optional. Component 1, the extensions, is optional. Each
 * accessor marks its component defined by index and returns the instance that
 * __instantiateTypeByIndex creates on first use and caches afterwards.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_delete_message {
	[Serializable()]
	public class DeleteMessageArgument : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Only index 1 gets an optional flag. The indexes must match those used by the
			// accessors and by __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}
		public void SetValue(DeleteMessageArgument typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// There is no Has method for component 0. Accessing it through this method or the property
		/// always marks it defined.
		/// </summary>
		public _messageToBeDeleted messageToBeDeleted() {
			__setComponentIsDefined(0);
			return (_messageToBeDeleted)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reads and writes the byte array held by the MessageID instance. Both paths create that
		/// instance on first use.
		/// </summary>
		public byte[] MessageToBeDeleted {
			get {
				return ((_messageToBeDeleted)messageToBeDeleted()).ByteArrayValue;
			}
			set {
				((_messageToBeDeleted)messageToBeDeleted()).SetValue(value);
			}
		}
		/// <summary>
		/// Reading this marks the optional extensions as present. Call HasExtensions() first to
		/// test presence without changing it.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		public _extensions Extensions {
			get {
				return (_extensions)(extensions());
			}
		}
		public bool HasExtensions() {
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false unmarks the extensions, for example after reading them only to inspect
		/// them.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retval;
			switch(index) {
				case 0: 
					retval = GetAsn1Type(0);
					if (retval == null) {
						retval = new _messageToBeDeleted();
						__setComponentTypeInstance(0, retval);
					}
					break;
				case 1: 
					retval = GetAsn1Type(1);
					if (retval == null) {
						retval = new _extensions();
						__setComponentTypeInstance(1, retval);
					}
					break;
				default: 
					retval = null;
					break;
			}
			return retval;
		}
		/// <summary>
		/// The type test also rejects null before the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (! (anObject is DeleteMessageArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base to stay consistent with the base Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "DeleteMessageArgument";
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public DeleteMessageArgument() {
		}
		[Serializable()]
		public class _messageToBeDeleted : CSTAp3V3.CSTA_device_feature_types.MessageID {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageToBeDeleted";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _messageToBeDeleted() {
			}
		}
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _extensions() {
			}
		}
	}
}
