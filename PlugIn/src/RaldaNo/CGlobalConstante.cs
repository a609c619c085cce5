/*
 * Holds one shared GUID string constant named for an unknown user.
 */
namespace RaldaNo
{
    public class CGlobalConstante
    {
        public const string unkownUserGuig = "98D3DCAB-2155-4ad9-88BA-97328ED70B74";
    }
}
