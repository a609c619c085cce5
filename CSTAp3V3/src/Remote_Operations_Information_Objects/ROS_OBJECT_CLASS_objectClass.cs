/*
 * Holds the identifier type and the contract-related members of an ASN.1 information object class
 * for object classes. _Is derives from this class itself, while the three contract members derive
 * from CONTRACT_objectClass. None of the nested classes adds members beyond a constructor.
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
	public class ROS_OBJECT_CLASS_objectClass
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
		public class _Is : CSTAp3V3.Remote_Operations_Information_Objects.ROS_OBJECT_CLASS_objectClass
		{

			public _Is() : base() {
			}
		}
		[Serializable]
		public class _Initiates : CSTAp3V3.Remote_Operations_Information_Objects.CONTRACT_objectClass
		{

			public _Initiates() : base() {
			}
		}
		[Serializable]
		public class _Responds : CSTAp3V3.Remote_Operations_Information_Objects.CONTRACT_objectClass
		{

			public _Responds() : base() {
			}
		}
		[Serializable]
		public class _InitiatesAndResponds : CSTAp3V3.Remote_Operations_Information_Objects.CONTRACT_objectClass
		{

			public _InitiatesAndResponds() : base() {
			}
		}

	}

} //end of namespace CSTAp3V3.Remote_Operations_Information_Objects
