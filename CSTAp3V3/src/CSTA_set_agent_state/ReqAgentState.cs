using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_agent_state
{

	/// <summary>
	/// Automatically generated data type for ASN1 type ReqAgentState.
	/// </summary>
	[System.Serializable]
	public class ReqAgentState : Asn1EnumeratedType
	{
		/// <summary>
		/// These constants must keep matching the positions in __rootValueSet and
		/// __rootIdentifierSet.
		/// </summary>
		public const int loggedOn = 0;
		public const int loggedOff = 1;
		public const int notReady = 2;
		public const int ready = 3;
		public const int workingAfterCall = 4;
		
		private static long[] __rootValueSet;
		
		private static string[] __rootIdentifierSet;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ReqAgentState() 
		{
			// Only the values 0 through 4 are in the root set, and the set has no extension
			// values.
			__rootValueSet = new long[] 
				{
					0, 1, 2, 3, 4
				};
			// Names are listed in the same order as the values, so value 2 maps to "notReady".
			__rootIdentifierSet = new string[] 
				{
					"loggedOn", "loggedOff", "notReady", "ready", "workingAfterCall"
				};
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ReqAgentState() : base() 
		{
		}	

		/// <summary>
		/// Constructor with parameter value.
		/// </summary>
		/// <param name="val">initial value to be set.</param>
		public ReqAgentState(long val) : base(val) 
		{
		}


		/// <summary>
		/// Set value operation for the ASN1 type.
		/// </summary>
		/// <param name="typeInstance">to be set value.</param>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ReqAgentState";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		
		/// <summary>
		/// Equality operator for the Asn1 Type which also compares the values not only the references.
		/// </summary>
		/// <param name="anObject"></param>
		/// <returns></returns>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ReqAgentState)) return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Get hash code for this variable.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
