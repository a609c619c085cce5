/*
 * Defines CTwsException, which carries a message and an optional inner exception, and
 * CAdminAuthenticationException, a message-only subtype of it.
 */
using System;

namespace RaldaNo
{
    public class CTwsException: Exception
    {
        public CTwsException(string message): base(message)
        {
        }
        public CTwsException(string message, Exception innerException): base(message, innerException)
        {
        }
    }

    public class CAdminAuthenticationException: CTwsException
    {
        public CAdminAuthenticationException(string message): base(message)
        {
        }
    }
}
