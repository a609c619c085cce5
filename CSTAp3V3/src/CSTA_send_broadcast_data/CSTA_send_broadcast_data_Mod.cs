/*
 * Defines the argument of the send-broadcast-data operation as a four-component sequence. The
 * first component is a required octet string of I/O data, limited to 0–240 bytes. It is followed
 * by an optional data path type, optional display attributes and optional common extension
 * arguments. Each accessor flags its component defined and returns a lazily created, cached
 * instance from __instantiateTypeByIndex, so reading a property marks that component present. Only
 * the first component lacks Has methods, because it is never registered as optional.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_send_broadcast_data {
	public class NamespaceDoc {
		
	}
	
	



	[Serializable]
	public class SendBroadcastDataArgument : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Component 0 is the only slot not marked optional, so an encoded argument carries I/O
			// data. The extensions slot is the only one registered with tag class 2 rather than 1.
			__initializeComponents(4);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 16, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 30, 2);
		}

		public void SetValue(SendBroadcastDataArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _ioData ioData() {
			__setComponentIsDefined(0);
			return (_ioData)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Assignment goes through ioData().SetValue, and _ioData declares the allowed length as 0
		/// to 240 bytes. Reading on a fresh object returns whatever ByteArrayValue the new octet
		/// string holds.
		/// </summary>
		public byte[] IoData { get{ return ioData().ByteArrayValue;} set{ ioData().SetValue(value);} }
		
		public _dataPathType dataPathType() {
			__setComponentIsDefined(1);
			return (_dataPathType)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Exposes the data path type as an int through IntValue; reading it marks the optional
		/// component present.
		/// </summary>
		public int DataPathType { get{ return dataPathType().IntValue;} set{ dataPathType().SetValue(value);} }
		public bool HasDataPathType() {
			return __isComponentDefined(1);
		}
		public void HasDataPathType(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _displayAttributes displayAttributes() {
			__setComponentIsDefined(2);
			return (_displayAttributes)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Read-only; reading it marks the display attributes present, and callers fill the
		/// returned list object.
		/// </summary>
		public _displayAttributes DisplayAttributes { get{ return displayAttributes();} }
		public bool HasDisplayAttributes() {
			return __isComponentDefined(2);
		}
		public void HasDisplayAttributes(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Read-only; callers fill the common arguments on the returned object, which is then
		/// flagged present.
		/// </summary>
		public _extensions Extensions { get{ return extensions();} }
		public bool HasExtensions() {
			return __isComponentDefined(3);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Maps index 0 to 3 onto the nested component types; each is created once and cached, and
		/// any other index gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
			Asn1Type type;
			switch(index)
			{
				case 0: {
					type = GetAsn1Type(0);
					if(type == null) {
						type = new _ioData();
						__setComponentTypeInstance(0, type);
					}
				}
				break;
				case 1: {
					type = GetAsn1Type(1);
					if(type == null) {
						type = new _dataPathType();
						__setComponentTypeInstance(1, type);
					}
				}
				break;
				case 2: {
					type = GetAsn1Type(2);
					if(type == null) {
						type = new _displayAttributes();
						__setComponentTypeInstance(2, type);
					}
				}
				break;
				case 3: {
					type = GetAsn1Type(3);
					if(type == null) {
						type = new _extensions();
						__setComponentTypeInstance(3, type);
					}
				}
				break;
				default: type = null; break;
			}
			return type;
		}
		/// <summary>
		/// Requires a SendBroadcastDataArgument, or a subclass of it, before the base comparison;
		/// the hash code stays with the base to match.
		/// </summary>
		public override bool Equals(object anObject) {
           if (!(anObject is SendBroadcastDataArgument))
                return false;
            return base.Equals(anObject);
        }
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
        	get {
        		return "SendBroadcastDataArgument";
        	}
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
        	get {
        		return base.TypeName;
        	}
        }

		
		[Serializable]
		public class _ioData : Asn1OctetStringType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ioData() {
				
			}
			public _ioData(): base() {}
			public _ioData(byte[] val) : base(val) {}
			public void SetValue(Asn1OctetStringType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Size bounds in bytes: a 240-byte array fits and a 241-byte array exceeds the upper
			/// bound. The constraint is declared not extensible for PER.
			/// </summary>
			public override long GetLowerSize() { return 0; } 
			public override long GetUpperSize() { return 240; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() { return false; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "ioData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}
		
		/// <summary>
		/// These nested subclasses only rename the referenced types for this sequence; their
		/// content and encoding come from the base types.
		/// </summary>
		[Serializable]
		public class _dataPathType : CSTAp3V3.CSTA_device_feature_types.DataPathType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "dataPathType"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}
		
		[Serializable]
		public class _displayAttributes : CSTAp3V3.CSTA_device_feature_types.DisplayAttributeList {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "displayAttributes"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}
		
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}
	}
}
