/*
 * Wraps an enumerated value with eight root values, 0 to 7, each published as a constant and
 * paired by index with an identifier; the base enumerated type reads both arrays through the
 * protected overrides.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]public class DeviceCategory : Asn1EnumeratedType
	{

		public const int acd = 0;
		public const int group = 1;
		public const int networkInterface = 2;
		public const int park = 3;
		public const int routeingDevice = 4;
		public const int station = 5;
		public const int voiceUnit = 6;
		public const int other = 7;

		/// <summary>
		/// Value i is named by __rootIdentifierSet[i], e.g. 4 pairs with "routeingDevice", so the
		/// two arrays must keep the same length and order.
		/// </summary>
		private static long[] __rootValueSet = new long[]{0,1,2,3,4,5,6,7};
		private static string[] __rootIdentifierSet = new string[]{"acd","group","networkInterface","park","routeingDevice","station","voiceUnit","other"};

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is DeviceCategory))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get{return "DeviceCategory";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get{return base.TypeName;}
		}
		
		public DeviceCategory()
		{
		}

		/// <summary>
		/// Hands val straight to the base constructor; no range check against the root values
		/// happens here.
		/// </summary>
		public DeviceCategory(long val):base(val)
		{
		}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			base.__setTypeValue(typeInstance);	
		}
	}	
}
