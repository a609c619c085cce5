/*
 * Lists directory phone kinds numbered implicitly from ASSISTANT at zero.
 */
namespace RaldaNo
{
	public enum EDirectoryPhoneType
	{
		ASSISTANT= 0,
		STANDARD,
		PROFESSIONAL,
		GSM,
		PERSONAL,
		/// <summary>
		/// ALL is 5 and sits before INTERNAL, which is 6.
		/// </summary>
		ALL,
		INTERNAL
    }
}
