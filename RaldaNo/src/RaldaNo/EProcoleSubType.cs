/*
 * Thirteen protocol sub types numbered 0 to 12, vtixml at 0 and Android at 12.
 */
namespace RaldaNo
{
   public enum EProcoleSubType
   {
	   vtixml					= 0,
		cstap1					= 1,
		cstap2					= 2,
		cstap3					= 3,
		mitel					= 4,
		cisco					= 5,
		atpc3					= 6,
		cstap3XmlCme			= 7,
		cstap3XmlEd3			= 8,
		cstap3XmlEd4			= 9,
		Yealink					= 10,
		WelralinPhone				= 11,
		Android					= 12
    }
}
