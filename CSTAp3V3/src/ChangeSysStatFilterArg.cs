/*
 * Request argument for changing a system-status filter, as a record of a register identifier, a
 * requested status value and optional common extensions. Each component's type is a thin subclass
 * of a type from another namespace that only renames it, so encoding comes from those parent
 * types. Components are created the first time an accessor reaches them, and that also marks them
 * present.
 */
using System;

namespace CSTAp3V3 {
  namespace CSTA_change_system_status_filter {
    /// <summary>
    /// Components: index 0 is sysStatRegisterID, 1 is requestedStatusFilter and 2 is extensions.
    /// Indices in __initialize, the accessors and __instantiateTypeByIndex must stay aligned.
    /// </summary>
    [Serializable]
    public class ChangeSysStatFilterArg : Unigone.Asn1RT.Type.Asn1SequenceType {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize() {
        __initializeComponents(3);
        __setComponentTag(0, 4, 1);
        __setComponentTag(1, 10, 1);
        // Only extensions is optional, so the register identifier and status filter are always
        // expected.
        __setComponentIsOptional(2);
        // Extensions uses tag number 30 with class 2, unlike the class-1 tags of the other two
        // components.
        __setComponentTag(2, 30, 2);
      }
            
      public void SetValue(ChangeSysStatFilterArg typeInstance) {
        __setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Marks index 0 present and returns the shared component. SysStatRegisterID reads and writes
      /// its bytes through this call.
      /// </summary>
      public _sysStatRegisterID sysStatRegisterID() {
        __setComponentIsDefined(0);
        return (_sysStatRegisterID) __instantiateTypeByIndex(0);
      }      
      public Byte[] SysStatRegisterID {
        get {
          return sysStatRegisterID().ByteArrayValue;
        }
        
        set {
          ((Unigone.Asn1RT.Type.Asn1OctetStringType)sysStatRegisterID()).SetValue(value);
        }        
      }
      public _requestedStatusFilter requestedStatusFilter() {
        __setComponentIsDefined(1);
        return (_requestedStatusFilter) __instantiateTypeByIndex(1);
      }      
      /// <summary>
      /// Stores a plain int in the enumerated status component, with no range check here. Any
      /// limits come from SystemStatus.
      /// </summary>
      public Int32 RequestedStatusFilter {
        get {
          return requestedStatusFilter().IntValue;
        }
        
        set {
          ((Unigone.Asn1RT.Type.Asn1EnumeratedType)requestedStatusFilter()).SetValue(value);
        }        
      }
      public _extensions extensions() {
        __setComponentIsDefined(2);
        return (_extensions) __instantiateTypeByIndex(2);
      }      
      /// <summary>
      /// Only a getter exists, and it calls extensions(), which marks the optional component
      /// present. Reading Extensions therefore makes HasExtensions return true, so check
      /// HasExtensions first.
      /// </summary>
      public _extensions Extensions {
        get {
          return extensions();
        }
      }      
      public Boolean HasExtensions() {
        return __isComponentDefined(2);
      }
      
      /// <summary>
      /// Use HasExtensions(false) to leave extensions out again after it was touched.
      /// </summary>
      public void HasExtensions(Boolean has) {
        __setComponentIsDefined(2, has);
      }
      
      /// <summary>
      /// Creates each component on first use and keeps it for later calls. Indices beyond 2 return
      /// null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
        Unigone.Asn1RT.Type.Asn1Type _indtype;
        switch(index) {
          case 0:
            _indtype = GetAsn1Type(0);
            if (_indtype == null) {
              _indtype = new _sysStatRegisterID();
              __setComponentTypeInstance(0, _indtype);
            }
            break;
          case 1:
            _indtype = GetAsn1Type(1);
            if (_indtype == null) {
              _indtype = new _requestedStatusFilter();
              __setComponentTypeInstance(1, _indtype);
            }
            break;
          case 2:
            _indtype = GetAsn1Type(2);
            if (_indtype == null) {
              _indtype = new _extensions();
              __setComponentTypeInstance(2, _indtype);
            }
            break;
          default:
            return null;
        }
        return _indtype;
      }
      
      /// <summary>
      /// The is check accepts subclasses too. Other comparison rules come from the base record
      /// type.
      /// </summary>
      public override Boolean Equals(Object anObject) {
        if(!(anObject is ChangeSysStatFilterArg)) return false;
        return base.Equals(anObject);
      }
      
      public override Int32 GetHashCode() {
        return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return "ChangeSysStatFilterArg";}}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.TypeName;}}

      /// <summary>
      /// The three nested classes change only TypeName to the component's field name.
      /// ReferenceTypeName still reports the parent type's name.
      /// </summary>
      [Serializable]
      public class _sysStatRegisterID : CSTAp3V3.CSTA_device_feature_types.SysStatRegisterID {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return "sysStatRegisterID";}}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}
      }

      [Serializable]
      public class _requestedStatusFilter : CSTAp3V3.CSTA_device_feature_types.SystemStatus {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return "requestedStatusFilter";}}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}
      }

      [Serializable]
      public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return "extensions";}}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}
      }
    }
  }
}
