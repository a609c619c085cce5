/*
 * Defines the ASN.1 types for a send-data operation: a SEQUENCE argument with four components, a
 * CHOICE result with two alternatives, and a holder class whose static code is set to the local
 * value 112. Each accessor marks its component present and then fetches it through
 * __instantiateTypeByIndex. That method creates each component object once and stores it for later
 * calls. The components reuse types from the device-feature, event-cause and extension namespaces,
 * renamed through nested subclasses.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Types;
using Unigone.Asn1RT.Exceptions;


namespace CSTAp2V3.CSTA_send_data   {
   /// <summary>
   /// Empty internal class declared in this namespace alongside the operation types.
   /// </summary>
   internal class NamespaceDoc {
   }

   [Serializable]	
   public class SendDataArgument : Asn1SequenceType {
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override void __initialize()  {
       // Four slots, of which only 2 (cause) and 3 (extensions) are flagged optional. Every
       // accessor below depends on these indexes.
       this.__initializeComponents(4);
       // Slot 0 gets -1 for both tag number and class, unlike the other slots, which all get real
       // values.
       __setComponentTag(0, -1, -1);
       __setComponentTag(1, 4, 1);
       __setComponentIsOptional(2);
       __setComponentTag(2, 10, 1);
       __setComponentIsOptional(3);
       __setComponentTag(3, 30, 2);
      }
    
	  public void SetValue(SendDataArgument typeInstance) {
	       this.__setTypeValue(typeInstance);
	  }
      
      /// <summary>
      /// Marks slot 0 present and returns the stored cross-reference object, creating it on the
      /// first call.
      /// </summary>
      public SendDataArgument._ioCrossRefID ioCrossRefID()
      {
        this.__setComponentIsDefined(0);
        return (SendDataArgument._ioCrossRefID) this.__instantiateTypeByIndex(0);
      }
	  /// <summary>
	  /// Has no setter. The returned _ioCrossRefID is the instance held in slot 0, so callers edit
	  /// it in place.
	  /// </summary>
	  public CSTAp2V3.CSTA_send_data.SendDataArgument._ioCrossRefID IoCrossRefID {
      	get{
      		return (CSTAp2V3.CSTA_send_data.SendDataArgument._ioCrossRefID)(this.ioCrossRefID());
		}
      }
	  
      public SendDataArgument._data data()
      {
        this.__setComponentIsDefined(1);
        return (SendDataArgument._data) this.__instantiateTypeByIndex(1);
      }
	  /// <summary>
	  /// Both reads and writes go through data(), so both mark slot 1 present. The getter returns
	  /// the component's ByteArrayValue.
	  /// </summary>
	  public byte[] Data {
      	get{
      		return this.data().ByteArrayValue;
		}
      	set {
      		 this.data().SetValue(value);
		}
      }
      public SendDataArgument._cause cause()
      {
        this.__setComponentIsDefined(2);
        return (SendDataArgument._cause) this.__instantiateTypeByIndex(2);
      }
	  /// <summary>
	  /// The getter casts IntValue to int. Both get and set mark optional slot 2 present, so
	  /// HasCause returns true after either one until HasCause(false) clears the flag.
	  /// </summary>
	  public int Cause {
      	get{
      		return (int)(this.cause().IntValue);
		}
      	set {
      		 this.cause().SetValue(value);
		}
      }
	  public bool HasCause()  {
      	return this.__isComponentDefined(2);
      }
      /// <summary>
      /// Sets or clears slot 2's present flag without changing the stored cause.
      /// </summary>
      public void HasCause(bool has)  {
      		 this.__setComponentIsDefined(2, has);
      }
      
      public SendDataArgument._extensions extensions()
      {
        this.__setComponentIsDefined(3);
        return (SendDataArgument._extensions) this.__instantiateTypeByIndex(3);
      }
	  /// <summary>
	  /// Any read marks optional slot 3 present, so HasExtensions returns true afterwards.
	  /// </summary>
	  public CSTAp2V3.CSTA_send_data.SendDataArgument._extensions Extensions {
      	get{
      		return (CSTAp2V3.CSTA_send_data.SendDataArgument._extensions)(this.extensions());
		}
      }
	  public bool HasExtensions()  {
      	return this.__isComponentDefined(3);
      }
      public void HasExtensions(bool has)  {
      		 this.__setComponentIsDefined(3, has);
      }
      
      
	  /// <summary>
	  /// Creates each slot's object once, as the other sequences do. An index outside 0 to 3
	  /// returns null, though every accessor passes a fixed index in that range.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
	       Asn1Type ret = null;
	       switch(index) {
	       	  case 0:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(0));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDataArgument._ioCrossRefID();
		 	  	 	this.__setComponentTypeInstance(0, ret);
	       	  	 }
	       	  break;
	       	  case 1:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(1));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDataArgument._data();
		 	  	 	this.__setComponentTypeInstance(1, ret);
	       	  	 }
	       	  break;
	       	  case 2:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(2));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDataArgument._cause();
		 	  	 	this.__setComponentTypeInstance(2, ret);
	       	  	 }
	       	  break;
	       	  case 3:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(3));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDataArgument._extensions();
		 	  	 	this.__setComponentTypeInstance(3, ret);
	       	  	 }
	       	  break;
	       	  default:
	       	  	 ret = null;
	       	  break;
	       }
	       return ret;
      }
	  
      public override  bool Equals(object anObject)
      {
	       // Subclasses such as sendData_object.ArgumentType pass this check, and the content
	       // comparison belongs to the base sequence.
	       if (!(anObject is SendDataArgument)) return false;
	       return base.Equals (anObject);
      }

      public  override int GetHashCode() 
      {
	       return base.GetHashCode();
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName
      {
	       get { return "SendDataArgument"; }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName
      {
	       get { return base.TypeName; }
      }
    /// <summary>
    /// Subclasses IOCrossRefID only to name it for slot 0. ReferenceTypeName still gives
    /// IOCrossRefID's own name.
    /// </summary>
    [Serializable]
    public class _ioCrossRefID : CSTAp2V3.CSTA_device_feature_types.IOCrossRefID	{
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "ioCrossRefID"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }

    /// <summary>
    /// IOData under the name data, for slot 1. The Data property reads and writes it as a byte
    /// array.
    /// </summary>
    [Serializable]
    public class _data : CSTAp2V3.CSTA_device_feature_types.IOData	{
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "data"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }

    /// <summary>
    /// EventCause under the name cause, for optional slot 2. The Cause property reads it through
    /// IntValue.
    /// </summary>
    [Serializable]
    public class _cause : CSTAp2V3.CSTA_event_causes.EventCause	{
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "cause"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }

    [Serializable]
    public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments	{
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "extensions"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }
  }
/*
---
Start of ChoiceType
*/

   [Serializable]	
   public class SendDataResult : Asn1ChoiceType {
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override void __initialize()  {
       // Uses the same two alternatives and tags as the send-DTMF-tones result: extensions at slot
       // 0, and noData at slot 1 with the universal NULL tag number 5.
       this.__initializeComponents(2);
       __setComponentTag(0, 30, 2);
       __setComponentTag(1, 5, 1);
      }
	
	  public void SetValue(Asn1Type typeInstance) {
	      	this.__setTypeValue(typeInstance); 
	  }
	
      public SendDataResult._extensions extensions()
      {
        // Marks alternative 0 as defined, so reading Extensions also sets that flag.
        this.__setComponentIsDefined(0);
        return (SendDataResult._extensions) this.__instantiateTypeByIndex(0);
      }
	  public CSTAp2V3.CSTA_send_data.SendDataResult._extensions Extensions {
      	get{
      		return (CSTAp2V3.CSTA_send_data.SendDataResult._extensions)(this.extensions());
		}
      }
	  public bool IsExtensions(){
      		return this.__isComponentDefined(0);
      }
	  
	  	  
	  
      public SendDataResult._noData noData()
      {
        this.__setComponentIsDefined(1);
        return (SendDataResult._noData) this.__instantiateTypeByIndex(1);
      }
	  public Unigone.Asn1RT.Type.Asn1NullType NoData {
      	get{
      		return this.noData();
		}
      	// The assigned value is ignored. Assigning only marks alternative 1 as defined, through
      	// noData().
      	set {
      		 this.noData();
		}
      }
	  public bool IsNoData(){
      		return this.__isComponentDefined(1);
      }
	  
	
	  /// <summary>
	  /// Looks up the stored alternative and creates and registers it only if the slot is empty.
	  /// Any index other than 0 or 1 gives null.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
	       Asn1Type ret = null;
	       switch(index) {
	       	  case 0:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(0));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDataResult._extensions();
		 	  	 	this.__setComponentTypeInstance(0, ret);
	       	  	 }
	       	  break;
	       	  case 1:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(1));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDataResult._noData();
		 	  	 	this.__setComponentTypeInstance(1, ret);
	       	  	 }
	       	  break;
	       	  default:
	       	  	 ret = null;
	       	  break;
	       }
	       return ret;
      }
	
      public override  bool Equals(object anObject)
      {
	       // Any subclass, such as sendData_object.ResultType, passes this check before the base
	       // comparison.
	       if (!(anObject is SendDataResult)) return false;
	       return base.Equals (anObject);
      }

      public  override int GetHashCode() 
      {
	       return base.GetHashCode();
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName
      {
	       get { return "SendDataResult"; }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName
      {
	       get { return base.TypeName; }
      }
	 // The following types are added from the "alternative types":
	 
	[Serializable]
    public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments	{
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "extensions"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }
	/// <summary>
	/// NULL alternative with no content, so marking it defined is the whole effect of selecting it.
	/// </summary>
	[Serializable]
    
    public class _noData : Asn1NullType {

	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       static _noData() { }

	   public _noData() : base() { } // this is a default constructor
	
	   public void SetValue(Asn1NullType typeInstance) {
	       this.__setTypeValue(typeInstance);
	   }
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "noData"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }
  }

   [Serializable]
   public class sendData_object
   {
      /// <summary>
      /// Public and static, so one Code instance is shared. The static constructor sets its local
      /// alternative to 112 before the class is first used.
      /// </summary>
      public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
      /// <summary>
      /// As a const, this value is compiled into callers, so reading it does not run the static
      /// constructor.
      /// </summary>
      public const int _OPERATIONCODE_LOCAL = 112;

	  /// <summary>
	  /// Runs after the field initializer has created operationCode, so the cast and SetValue act
	  /// on an existing object.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static sendData_object()
      {
         ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
      }

      /* [SendDataArgument] */
      [Serializable]
      public class ArgumentType : CSTAp2V3.CSTA_send_data.SendDataArgument
      {
		 /// <summary>
		 /// Passes the names through, so an ArgumentType reports exactly what SendDataArgument
		 /// reports.
		 /// </summary>
		 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	     public override string TypeName
	     {
         get {
		    return base.TypeName;
         }
	     }

		 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	     public override string ReferenceTypeName
	     {
         get {
		    return base.ReferenceTypeName;
         }
	     }
      }

      /* [SendDataResult] */
      [Serializable]
      public class ResultType : CSTAp2V3.CSTA_send_data.SendDataResult
      {
		 /// <summary>
		 /// Passes the names through, so a ResultType reports exactly what SendDataResult reports.
		 /// </summary>
		 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	     public override string TypeName
	     {
         get {
		    return base.TypeName;
         }
	     }

		 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	     public override string ReferenceTypeName
	     {
         get {
		    return base.ReferenceTypeName;
         }
	     }
      }
   }

}
