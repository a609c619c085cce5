/*
 * Holds the identifier type and the three operation-set members of an ASN.1 information object
 * class for operation packages. Each nested member class only derives from OPERATION_objectClass
 * and adds nothing of its own.
 */
using System;
using System.Security.Cryptography;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;

namespace CSTAp3V3.Remote_Operations_Information_Objects
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class OPERATION_PACKAGE_objectClass
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1ObjectIdentifierType[] id = new Asn1ObjectIdentifierType[1];

		[Serializable]
		public class _id : Asn1ObjectIdentifierType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _id() {
			}

			public _id() : base() {
			}

			/// <summary>
			/// Builds an identifier from its arc values in order.
			/// </summary>
			public _id(int[] val) : base(val) {
			}

			public void SetValue(Asn1ObjectIdentifierType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override
			public string TypeName {
				get {
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override
			public string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}
		[Serializable]
		public class _Both : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass
		{

			public _Both() : base() {
			}
		}
		[Serializable]
		public class _Consumer : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass
		{

			public _Consumer() : base() {
			}
		}
		[Serializable]
		public class _Supplier : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass
		{

			public _Supplier() : base() {
			}
		}

	}

} //end of namespace CSTAp3V3.Remote_Operations_Information_Objects
