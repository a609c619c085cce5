/*
 * An empty class that holds no members, placed in this namespace.
 */
using System.Runtime.CompilerServices;

namespace CSTAp3V3.CSTA_call_detail_record
{
  public class NamespaceDoc
  {
  }
}
