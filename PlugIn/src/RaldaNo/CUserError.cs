/*
 * Holds a constant unknown-user text; the class keeps no state.
 */
namespace RaldaNo
{
    public class CUserError
    {
        public const string userUnknown = "unknown user";

        public CUserError()
        {
        }
    }
}
