/*
 * Four forward enums. EForwardType and EForwardPBXType use the same names on even values 0 to 18,
 * but in different orders, so BUSY_ALL is 6 in one and 2 in the other. Halving an EForwardType
 * value gives 0 to 9.
 */
namespace RaldaNo
{
   public enum EForwardPBXType
   {
      IMMEDIATE_ALL=0,

      BUSY_ALL=2,
      NOANSWER_ALL=4,
      BUSY_INTERNAL=6,
      BUSY_EXTERNAL=8,
      NOANSWER_INTERNAL=10,
      NOANSWER_EXTERNAL=12,
      IMMEDIATE_INTERNAL=14,
      IMMEDIATE_EXTERNAL=16,
      PERSONAL_NUMBER=18
   }
   public enum EForwardType
   {
      IMMEDIATE_ALL=0,
      IMMEDIATE_INTERNAL=2,
      IMMEDIATE_EXTERNAL=4,
      BUSY_ALL=6,
      BUSY_INTERNAL=8,
      BUSY_EXTERNAL=10,
      NOANSWER_ALL=12,
      NOANSWER_INTERNAL=14,
      NOANSWER_EXTERNAL=16,
      PERSONAL_NUMBER=18
   }
   public enum EForwardTypeOrigin
   {
	   ALL=0,
	   INTERNAL,
	   EXTERNAL
    }
	public enum EForwardTypeShort
	{
		IMMEDIATE=0,
		BUSY,
		NOANSWER,
	    PERSONAL_NUMBER
    }
}
