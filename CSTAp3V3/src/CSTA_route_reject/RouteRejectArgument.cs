/*
 * Models the route reject argument as a five-component sequence. It holds a mandatory
 * crossRefIdentifier, three optional values (routeRegisterReqID, rejectCause and correlatorData)
 * and optional extensions. Each accessor method flags its component as defined and then fetches it
 * through __instantiateTypeByIndex, which creates and caches it on first use, so reading any
 * property also marks that component present. The nested subclasses for components 1 to 3 override
 * their tag class and number and their BER read and write to match the tags set in __initialize.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_route_reject
{
	[Serializable]
	public class RouteRejectArgument : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is tag number 24 with class code 2; indexes 1 to 3 are optional with class
			// code 4 and tag numbers 0, 1 and 2; index 4 is optional with tag number 30 and class
			// code 2.
			__initializeComponents(5);
			__setComponentTag(0, 24, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 0, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 2, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 30, 2);
		}
		public void SetValue(RouteRejectArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// The cross reference is mandatory, so unlike the other components it has no Has methods.
		/// </summary>
		public _crossRefIdentifier crossRefIdentifier()
		{
			__setComponentIsDefined(0);
			return (_crossRefIdentifier)__instantiateTypeByIndex(0);
		}
		public byte[] CrossRefIdentifier
		{
			get { return crossRefIdentifier().ByteArrayValue; }
			set { ((Asn1OctetStringType) crossRefIdentifier()).SetValue(value); }
		}
		public _routeRegisterReqID routeRegisterReqID()
		{
			__setComponentIsDefined(1);
			return (_routeRegisterReqID)__instantiateTypeByIndex(1);
		}
		public byte[] RouteRegisterReqID
		{
			get { return routeRegisterReqID().ByteArrayValue; }
			set { ((Asn1OctetStringType) routeRegisterReqID()).SetValue(value); }
		}
		public bool HasRouteRegisterReqID()
		{
			return __isComponentDefined(1);
		}
		public void HasRouteRegisterReqID(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		public _rejectCause rejectCause()
		{
			__setComponentIsDefined(2);
			return (_rejectCause)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Exposes the enumerated cause as a plain int; for example, assigning 3 stores
		/// capacityOverflow. Reading it also marks rejectCause as present.
		/// </summary>
		public int RejectCause
		{
			get { return rejectCause().IntValue; }
			set { ((Asn1EnumeratedType) rejectCause()).SetValue(value); }
		}
		public bool HasRejectCause()
		{
			return __isComponentDefined(2);
		}
		public void HasRejectCause(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(3);
			return (_correlatorData)__instantiateTypeByIndex(3);
		}
		public byte[] CorrelatorData
		{
			get { return correlatorData().ByteArrayValue; }
			set { ((Asn1OctetStringType) correlatorData()).SetValue(value); }
		}
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(3);
		}
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Lazy factory over the five indexes: returns the stored component or creates and
		/// registers its nested subclass, and yields null for any other index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch (index)
			{
				case 0:
					component = GetAsn1Type(0);
					if (component == null)
					{
						component = new _crossRefIdentifier();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = GetAsn1Type(1);
					if (component == null)
					{
						component = new _routeRegisterReqID();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = GetAsn1Type(2);
					if (component == null)
					{
						component = new _rejectCause();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = GetAsn1Type(3);
					if (component == null)
					{
						component = new _correlatorData();
						__setComponentTypeInstance(3, component);
					}
					break;
				case 4:
					component = GetAsn1Type(4);
					if (component == null)
					{
						component = new _extensions();
						__setComponentTypeInstance(4, component);
					}
					break;
				default:
					component = null;
					break;
			}
			return component;
		}
		/// <summary>
		/// Rejects null and non-RouteRejectArgument objects, then defers to the base component
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RouteRejectArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RouteRejectArgument"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		[Serializable]
		public class _crossRefIdentifier : RouteingCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "crossRefIdentifier"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Gives routeRegisterReqID its own tag, number 0 with class code 4, matching component 1
		/// in __initialize.
		/// </summary>
		[Serializable]
		public class _routeRegisterReqID : RouteRegisterReqID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writing without an explicit tag falls back to tag number 0 and class code 4.
				base.__write(writer, 0, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When explicit, the outer tag and length are decoded here, and the base then
				// reads the content as non-explicit with the inner length.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					// A negative length stands for an indefinite-length encoding, so the
					// end-of-contents must be consumed after the content.
					if (len2 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRegisterReqID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Retags the enumeration as tag number 1 with class code 4, matching component 2; the read
		/// and write logic follow the same pattern as _routeRegisterReqID.
		/// </summary>
		[Serializable]
		public class _rejectCause : RejectCause
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Tag number 1 and class code 4 here must stay in step with __getTagNumber,
					// __getTagClass and __initialize, or decoding will not match the encoding.
					bool primitive2 = reader.__decodeTag(this, 1, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "rejectCause"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Retags correlatorData as tag number 2 with class code 4, matching component 3 in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Same explicit-tag decoding as above, using tag number 2 and class code 4.
					bool primitive2 = reader.__decodeTag(this, 2, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "correlatorData"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
