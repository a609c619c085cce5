namespace RaldaNo
{
	public enum ERuleFilterWhatType		// WARNING! : in the TWS_STD_ruleAdministrator.cs, the RuleFilterWhatType is used as index on the arrays of library. Change it with caution
	{													// Be aware of the DictionaryDataKey class, too ( order is important there !!)
		/// <summary>
		/// The value is used as an array index elsewhere, so keep it 0-based and contiguous.
		/// </summary>
		Person			= 0,        //person                       
		PeopleList		= 1,        //group
		Directory		= 2,        //directory
		NumOrRegExp		= 3         //num / reg exp
    }
}
