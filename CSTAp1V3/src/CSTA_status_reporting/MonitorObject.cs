/*
 * Gives the shared CSTAObject base type a separate identity as a monitor object. Equality first
 * requires the other object to be a MonitorObject and then defers to the base comparison. TypeName
 * reports this type's own name, and ReferenceTypeName reports the base type's name.
 */
using System;
using System.ComponentModel;

namespace CSTAp1V3.CSTA_status_reporting {
  
  
  [Serializable()]
  public class MonitorObject : CSTAp1V3.CSTA_switching_function_objects.CSTAObject {
    
    /// <summary>
    /// A plain CSTAObject is rejected here before the base comparison runs.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is MonitorObject)) 
        return false;
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MonitorObject";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
}
