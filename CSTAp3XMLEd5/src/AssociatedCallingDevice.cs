/*
 * Reuses the AssociatedCallingDeviceID structure under the XER element name
 * associatedCallingDevice in the CSTA edition 5 namespace. It inherits all content and accessors
 * and overrides only the naming, equality and type-name members.
 */
using System;
using System.ComponentModel;
  
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable()]
  public class AssociatedCallingDevice : AssociatedCallingDeviceID
  {
    #region XerSupport
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "associatedCallingDevice";
    }
    
    #endregion
    
    #region Equals and HashCode
    
    /// <summary>
    /// Any argument that is not an AssociatedCallingDevice returns false before base.Equals is
    /// reached. This includes null and a plain AssociatedCallingDeviceID.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is AssociatedCallingDevice))
        return false;
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Kept on the base implementation so that objects equal under Equals still share a hash code.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    #endregion
    
    #region Getter
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "AssociatedCallingDevice";
      }
    }
    
    /// <summary>
    /// Returns the TypeName of the parent AssociatedCallingDeviceID rather than this class's name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    #endregion
  }
} // namespace CSTAp3XMLEd5.Ed5
