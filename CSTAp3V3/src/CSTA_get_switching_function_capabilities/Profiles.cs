/*
 * Models a BIT STRING with two named bits, basicTelephonyProfile at position 0 and routeingProfile
 * at 1. Their parallel position and name arrays reach the Asn1BitStringType base through the
 * overridden getters.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	using System; 
	
	/// <summary>
	/// {@link Profiles} ::= BIT STRING { basicTelephonyProfile(0), routeingProfile(1) }
	/// </summary>
	/// 
	[Serializable]
	public class Profiles : Asn1BitStringType
	{
		public const int basicTelephonyProfile = 0; public const int routeingProfile = 1;
		
		private static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Profiles()
		{ 
			// Index i of each array describes the same bit; for example, index 1 pairs position 1
			// with routeingProfile. Keep both arrays in step.
			__namedBitSet = new int[]{ 0, 1 };
			__identifierSet = new System.String[]{ "basicTelephonyProfile", "routeingProfile" };
		}
		
		public Profiles() : base()
		{
		}
		
		public void SetValue(Asn1BitStringType typeInstance)
		{
			// Accepts any Asn1BitStringType and hands it to the base __setTypeValue.
			base.__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{  
			return __namedBitSet;
		}
		
		private static System.String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String[] __getIdentifierSet()
		{  
			return __identifierSet;
		}
		
		public static int NamedBitsSize
		{
			get
			{
				// A literal 2, matching the two named bits; change it whenever the arrays change.
				return 2;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{  
			return true;
		}
		
		public  override bool Equals(System.Object anObject)
		{
			// Only another Profiles can be equal; other bit-string classes return false before the
			// base comparison.
			if(!(anObject is Profiles))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public override System.String TypeName
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return "Profiles"; 
 			}
		}
		
		public override System.String ReferenceTypeName 
		{  
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return base.TypeName;
			}
		}
	}
}
