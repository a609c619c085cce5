/*
 * Two exception types: CTwsException forwards a message and optional inner exception to Exception,
 * and CAdminAuthenticationException derives from it so handlers can catch either level.
 */
using System;

namespace RaldaNo
{
   public class CTwsException : Exception
   {
      public CTwsException(String message) : base(message)
      {         
      }
      public CTwsException(String message, Exception innerException) : base(message, innerException)
      {         
      }
   }

   public class CAdminAuthenticationException : CTwsException
   {
      public CAdminAuthenticationException(String message)  : base(message)
      {         
      }
   }
}
