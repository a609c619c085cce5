/*
 * Defines an enumerated value with two named numbers, `clearCalledConnection` (0) and
 * `remainConnected` (1). The static constructor fills two tables that the root-set overrides hand
 * to the base type.
 */
namespace CSTAp3V3.CSTA_make_predictive_call
{
   using System;
   using System.ComponentModel;

   using Unigone.Asn1RT;
   using Unigone.Asn1RT.Type;
   
   /// <summary>
   /// Represents ASN.1 type: DetectionAction
   /// File: DetectionAction.cs
   /// </summary>
   [Serializable]
   public class DetectionAction : Asn1EnumeratedType
   {
		#region <Named Numbers>
		public const int clearCalledConnection = (int) 0;
		public const int remainConnected = (int) 1;
		#endregion

		#region <Class Data>

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static DetectionAction()
		{
			// These two arrays run in parallel: position i pairs a value with an identifier, e.g.
			// 1 with "remainConnected", so their order must stay matched.
			__rootValueSet = new long[] {0, 1};
			__rootIdentifierSet = new string[] {"clearCalledConnection", "remainConnected"};
		}      
 
		#endregion
		
		#region <Constructors>

		public DetectionAction()
		{		
		}
		
        /// <summary>
        /// The value goes straight to the base constructor; no range check against the two named
        /// numbers happens here.
        /// </summary>
        public DetectionAction(long val) : 
			base(val)
        {  
		}      

		#endregion

		#region <Exported Interface>

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region <Internal Methods>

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
      
		#endregion

		#region <IASN1Type Implementation>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DetectionAction";
			}
		}
								
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

   		public override bool Equals(object anObject)
   		{
   			// Only another `DetectionAction` can compare equal; a plain enumerated value with the
   			// same number returns false.
   			if (!(anObject is DetectionAction))
   			{
   				return false;
   			}
   			return base.Equals(anObject);
   		}
   		
   		public override int GetHashCode()
   		{
   			return base.GetHashCode();
   		}
   }
}
