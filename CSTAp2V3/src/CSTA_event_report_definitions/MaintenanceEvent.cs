/*
 * Models a choice between two alternatives, a back-in-service event and an out-of-service event,
 * each held as a nested subclass that puts tag number 0 or 1 with tag class 4 around its base
 * type's encoding. Selecting an alternative through its method or property marks that index as
 * defined and gets its instance from __instantiateTypeByIndex, which creates it once and then
 * reuses it. The Is... methods only ask whether an index is defined. The nested classes write a
 * tag, then the base content, then the length, and decode their own tag and length only when the
 * read is explicit.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_back_in_service_event;
using CSTAp2V3.CSTA_out_of_service_event;
namespace CSTAp2V3.CSTA_event_report_definitions {
  [System.Serializable]
  public class MaintenanceEvent : Asn1ChoiceType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Registers two alternatives; the pairs set next match the tag numbers 0 and 1 and tag class
      // 4 returned by the nested classes, and their indexes match the cases in
      // __instantiateTypeByIndex.
      this.__initializeComponents(2);
      base.__setComponentTag(0, 0, 4);
      base.__setComponentTag(1, 1, 4);
    }
    /// <summary>
    /// Hands the instance to the base choice logic, which decides which alternative it fills.
    /// </summary>
    public void SetValue(Asn1Type typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Marks index 0 as defined before returning its instance, so calling this changes the current
    /// choice; use IsBackInServiceEvent to test without selecting.
    /// </summary>
    public _backInServiceEvent backInServiceEvent() {
      __setComponentIsDefined(0);
      return (_backInServiceEvent)__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// Reading this property has the same effect as calling backInServiceEvent: it selects that
    /// alternative.
    /// </summary>
    public _backInServiceEvent BackInServiceEvent {
      get { return backInServiceEvent(); }
    }
    
    public bool IsBackInServiceEvent() {
      return __isComponentDefined(0);
    }
    
    /// <summary>
    /// Selects index 1 as a side effect, like backInServiceEvent does for index 0.
    /// </summary>
    public _outOfServiceEvent outOfServiceEvent() {
      __setComponentIsDefined(1);
      return (_outOfServiceEvent)__instantiateTypeByIndex(1);
    }
    
    public _outOfServiceEvent OutOfServiceEvent {
      get { return outOfServiceEvent(); }
    }
    
    public bool IsOutOfServiceEvent() {
      return __isComponentDefined(1);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type instance;
      switch (index) {
        case 0://(_backInServiceEvent)
          instance = GetAsn1Type(0);
          if ((object)instance == null) {
            instance = new _backInServiceEvent();
            __setComponentTypeInstance(0, instance);
          }
          break;
        case 1://(_outOfServiceEvent)
          instance = GetAsn1Type(1);
          if ((object)instance == null) {
            instance = new _outOfServiceEvent();
            __setComponentTypeInstance(1, instance);
          }
          break;
        default:
          return null;
      } /* switch */
      return instance;
    }
    
    /// <summary>
    /// Rejects objects that are not a MaintenanceEvent (subclasses pass the is test), then leaves
    /// the comparison to the base; GetHashCode also defers to the base so equal values hash alike.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is MaintenanceEvent))
        return false;
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "MaintenanceEvent"; } 
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Gives the base class's TypeName, while TypeName above gives this choice's own name.
      get { return base.TypeName; } 
    }
    
    [System.Serializable]
    public class _backInServiceEvent : BackInServiceEvent {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        // The value returned by writing the tag is passed back after the base content is written
        // so the length can be finished once the content is known; these three calls must stay in
        // this order.
        int __len = writer.__encodeTaggedTypeTag(this, 0, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), __len);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int __len = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        
        base.__write(writer);
        
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), __len);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        // In explicit form this reads the expected tag and a length itself. A negative length is
        // handled as the indefinite form, so the end marker is consumed after the content.
        // Otherwise the caller has already read the tag and passes its primitive flag and length
        // through.
        if (isExplicit) {
          bool    __isprimitive = reader.__decodeTag(this, 0, 4);
          long    __len = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, true, __isprimitive, __len);
          
          if (__len < 0) 
            reader.__decodeEndValue(this);
        }        
        else base.__read(reader, true, primitive, len);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "backInServiceEvent";  }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; } 
      }
    } // end of MaintenanceEvent._backInServiceEvent
    
    [System.Serializable]
    public class _outOfServiceEvent : OutOfServiceEvent {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 1;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        // Uses tag number 1 where the back-in-service wrapper uses 0; the write order is the same.
        int __len = writer.__encodeTaggedTypeTag(this, 1, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), __len);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int __len = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        
        base.__write(writer);
        
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), __len);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Expects tag number 1 here; the handling of the indefinite length is the same as in the
          // back-in-service wrapper.
          bool    __isprimitive = reader.__decodeTag(this, 1, 4);
          long    __len = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, true, __isprimitive, __len);
          
          if (__len < 0) 
            reader.__decodeEndValue(this);
        }        
        else base.__read(reader, true, primitive, len);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "outOfServiceEvent";  }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; } 
      }
    } // end of MaintenanceEvent._outOfServiceEvent
  }
  
} // end of namespace CSTAp2V3.CSTA_event_report_definitions
