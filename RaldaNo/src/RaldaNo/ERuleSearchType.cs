namespace RaldaNo
{
	public enum ERuleSearchType		// WARNING! : in the TWS_STD_ruleAdministrator.cs, the RuleSearchType is used as index on the arrays of library. Change it with caution
	{								// Be aware of the DictionaryDataKey class, too ( order is important there !!)
		/// <summary>
		/// The value is used as an array index elsewhere, so keep it 0-based and contiguous.
		/// </summary>
		WHOISTRANSFERRED= 0,		// the person calling has been transferred
		WHOTRANSFER		= 1,		// the person calling is doing the transfer [ he is svi ; he called]
		BOTH			= 2			// both
    }
}
