/*
 * Describes an ASN.1 operation-package object class as a holder of nested types: an
 * object-identifier wrapper for the package id, and three subclasses of OPERATION_objectClass for
 * the Both, Consumer and Supplier operation sets. Instances keep no state. The static id array is
 * the only data the class holds.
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
	public class OPERATION_PACKAGE_objectClass {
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

		[Serializable()]
		public class _Both : OPERATION_objectClass
		{
		
			public _Both() : base()
			{
			}
		}

		[Serializable()]
		public class _Consumer : OPERATION_objectClass
		{
		
			public _Consumer() : base()
			{
			}
		}

		[Serializable()]
		public class _Supplier : OPERATION_objectClass
		{
		
			public _Supplier() : base()
			{
			}
		}
		
		/// <summary>
		/// The array is static and has one slot, which starts as null. Nothing in this class fills
		/// it, so a reader must allow for a null element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1ObjectIdentifierType[] id = new Asn1ObjectIdentifierType[1];

		public OPERATION_PACKAGE_objectClass()
		{
		}
	}
}
