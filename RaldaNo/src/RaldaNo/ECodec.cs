namespace RaldaNo
{
   public enum ECodec
   {

	   //WARNING! Do not change enumeration order
	   NU1		= 0,
	   G711Mu	= 1,

	   G711A	= 2,
	   G729		= 3			// With annex b
    }
}
