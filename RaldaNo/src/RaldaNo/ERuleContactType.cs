namespace RaldaNo
{
	public enum ERuleContactType	// WARNING! : in the TWS_STD_ruleAdministrator.cs, the RuleContactType is used as index on the arrays of library. Change it with caution
	{													// Be aware of the DictionaryDataKey class, too ( order is important there !!)
		/// <summary>
		/// The value is used as an array index elsewhere, so keep it 0-based and contiguous.
		/// </summary>
		Contact			= 0,
		ContactsList	= 1,
		Directory		= 2,
		NumOrRegExp		= 3
    }
}
