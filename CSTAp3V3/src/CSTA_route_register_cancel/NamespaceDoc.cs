/*
 * Empty class that anchors the route register cancel namespace.
 */
using System.Security.Permissions;

using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_feature_types;

namespace CSTAp3V3.CSTA_route_register_cancel
{
  public class NamespaceDoc
  {
  }
}
