/*
 * Holds a username and password as two public string fields.
 */
namespace TWS_ContactsController
{
    public class CUserPassword
    {
        public string username;
        public string password;
    }
}
