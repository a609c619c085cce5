/*
 * Models an ENUMERATED whose root values 0, 1 and 2 are named allEvents, allAcks and allServReqs.
 * The values and names reach the Asn1EnumeratedType base as parallel arrays through
 * __getRootValueSet and __getRootIdentifierSet.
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
	/// {@link SecurityMode} ::= ENUMERATED { allEvents(0), allAcks(1), allServReqs(2) }
	/// </summary>
	/// 
	[Serializable]
	public class SecurityMode : Asn1EnumeratedType
	{
		
		public const int allEvents = 0; public const int allAcks = 1; public const int allServReqs = 2;
		private static long[] __rootValueSet;
		private static System.String[] __rootIdentifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SecurityMode()
		{
			// The value at index i is named by index i of the next array; for example, 2 pairs
			// with allServReqs.
			__rootValueSet = new long[]{ 0, 1, 2 };
			__rootIdentifierSet = new System.String[]{ "allEvents", "allAcks", "allServReqs" };
		}
		
		
		
		public SecurityMode() : base()
		{
		}
		
		/// <summary>
		/// The value is passed to the base unchanged; nothing here compares it with the root
		/// values.
		/// </summary>
		public SecurityMode(long val) : base(val)
		{
		}
		
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{  
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String[] __getRootIdentifierSet()
		{  
			return __rootIdentifierSet;
		}
		
		public  override bool Equals(System.Object anObject)
		{
			// Only another SecurityMode can be equal; other enumerated classes return false before
			// the base comparison.
			if(!(anObject is SecurityMode))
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
				return "SecurityMode"; 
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
