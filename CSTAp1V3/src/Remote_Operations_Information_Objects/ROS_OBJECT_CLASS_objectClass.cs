/*
 * Models the ROS-OBJECT-CLASS ASN.1 object class as a holder of nested types. These are an
 * object-identifier wrapper for the id field, a self-typed _Is field, and three fields typed by
 * CONTRACT_objectClass. Instances keep no state, and the static id array is the class's only data.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT;

namespace CSTAp1V3.Remote_Operations_Information_Objects
{
    // Module Remote_Operations_Information_Objects
	// Import Definitions
	using CSTAp1V3;
	
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ROS_OBJECT_CLASS_objectClass {
		[Serializable()]
		public class _id : Asn1ObjectIdentifierType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _id()
			{
			}
		
			public _id() : base()
			{
			}

			public _id(int[] val) : base(val)
			{
			}

            public void SetValue(Asn1ObjectIdentifierType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}
	
		/// <summary>
		/// _Is derives from this class itself, so the field has the same shape as its enclosing
		/// class.
		/// </summary>
		[Serializable()]
		public class _Is : ROS_OBJECT_CLASS_objectClass
		{
		
			public _Is() : base()
			{
			}
		}

		[Serializable()]
		public class _Initiates : CONTRACT_objectClass
		{
		
			public _Initiates() : base()
			{
			}
		}

		[Serializable()]
		public class _Responds : CONTRACT_objectClass
		{
		
			public _Responds() : base()
			{
			}
		}

		[Serializable()]
		public class _InitiatesAndResponds : CONTRACT_objectClass
		{
		
			public _InitiatesAndResponds() : base()
			{
			}
		}
		
		/// <summary>
		/// The array has one slot, which starts as null and is not filled by anything in this
		/// class, so check it before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1ObjectIdentifierType[] id = new Asn1ObjectIdentifierType[1];

		public ROS_OBJECT_CLASS_objectClass()
		{
		}
	}
}
