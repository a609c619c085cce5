/*
 * Defines the ASN.1 types for a send-DTMF-tones operation: a SEQUENCE argument with five
 * components, a CHOICE result with two alternatives, and a holder class that sets the operation's
 * local code to 19. Each accessor marks its component as present and then calls
 * __instantiateTypeByIndex. That method creates the component object on first use and stores it,
 * so later calls return the same instance. The tags registered in __initialize must match the tags
 * that the nested integer types write and read for themselves. The holder's ArgumentType and
 * ResultType subclass the argument and the result without changing their names.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Types;
using Unigone.Asn1RT.Exceptions;


namespace CSTAp2V3.CSTA_send_DTMF_tones   {
   /// <summary>
   /// Sequence with five component slots, indexed 0 to 4. Only slots 2, 3 and 4 are flagged
   /// optional in __initialize.
   /// </summary>
   [Serializable]	
   public class SendDTMFTonesArgument : Asn1SequenceType {
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override void __initialize()  {
       // Registers five component slots. Every index passed to __setComponentTag,
       // __setComponentIsOptional and the accessors below refers to these slots, so reordering
       // them shifts what each accessor returns.
       this.__initializeComponents(5);
       // The second argument is the tag number and the third is the tag class. This is confirmed
       // by _toneDuration, which reports number 0 and class 4 for slot 2 and is registered here as
       // (2, 0, 4).
       __setComponentTag(0, 11, 2);
       // 22 is the ASN.1 universal tag number for IA5String, which is the base type of
       // _charactersToSend.
       __setComponentTag(1, 22, 1);
       __setComponentIsOptional(2);
       // Must stay equal to the tag that _toneDuration returns from __getTagNumber and
       // __getTagClass and uses in __write and __read. Slot 3 likewise matches _pauseDuration's
       // number 1 and class 4.
       __setComponentTag(2, 0, 4);
       __setComponentIsOptional(3);
       __setComponentTag(3, 1, 4);
       __setComponentIsOptional(4);
       __setComponentTag(4, 30, 2);
      }
    
	  public void SetValue(SendDTMFTonesArgument typeInstance) {
	       // Hands the whole instance to __setTypeValue instead of setting the components one by
	       // one.
	       this.__setTypeValue(typeInstance);
	  }
      
      /// <summary>
      /// Marks slot 0 as present before fetching it. Merely calling this method, or reading
      /// ConnectionToSendTones, therefore counts the connection as set.
      /// </summary>
      public SendDTMFTonesArgument._connectionToSendTones connectionToSendTones()
      {
        this.__setComponentIsDefined(0);
        return (SendDTMFTonesArgument._connectionToSendTones) this.__instantiateTypeByIndex(0);
      }
	  /// <summary>
	  /// Has no setter. The returned object is the instance stored in slot 0, so callers fill it in
	  /// place.
	  /// </summary>
	  public CSTAp2V3.CSTA_send_DTMF_tones.SendDTMFTonesArgument._connectionToSendTones ConnectionToSendTones {
      	get{
      		return (CSTAp2V3.CSTA_send_DTMF_tones.SendDTMFTonesArgument._connectionToSendTones)(this.connectionToSendTones());
		}
      }
	  
      public SendDTMFTonesArgument._charactersToSend charactersToSend()
      {
        this.__setComponentIsDefined(1);
        return (SendDTMFTonesArgument._charactersToSend) this.__instantiateTypeByIndex(1);
      }
	  /// <summary>
	  /// On a fresh argument, reading this creates an empty _charactersToSend and marks slot 1
	  /// present before returning its StringValue.
	  /// </summary>
	  public string CharactersToSend {
      	get{
      		return this.charactersToSend().StringValue;
		}
      	set {
      		 this.charactersToSend().SetValue(value);
		}
      }
	  
      public SendDTMFTonesArgument._toneDuration toneDuration()
      {
        this.__setComponentIsDefined(2);
        return (SendDTMFTonesArgument._toneDuration) this.__instantiateTypeByIndex(2);
      }
	  /// <summary>
	  /// Both get and set go through toneDuration(), so even a read marks optional slot 2 present
	  /// and HasToneDuration then returns true. Call HasToneDuration(false) afterwards to omit the
	  /// component again.
	  /// </summary>
	  public long ToneDuration {
      	get{
      		return (long)(this.toneDuration().LongValue);
		}
      	set {
      		 this.toneDuration().SetValue(value);
		}
      }
	  public bool HasToneDuration()  {
      	return this.__isComponentDefined(2);
      }
      /// <summary>
      /// This overload sets or clears the present flag of slot 2 without touching the stored value.
      /// </summary>
      public void HasToneDuration(bool has)  {
      		 this.__setComponentIsDefined(2, has);
      }
      
      public SendDTMFTonesArgument._pauseDuration pauseDuration()
      {
        this.__setComponentIsDefined(3);
        return (SendDTMFTonesArgument._pauseDuration) this.__instantiateTypeByIndex(3);
      }
	  /// <summary>
	  /// Works like ToneDuration but for slot 3, so reading it marks pauseDuration as present.
	  /// </summary>
	  public long PauseDuration {
      	get{
      		return (long)(this.pauseDuration().LongValue);
		}
      	set {
      		 this.pauseDuration().SetValue(value);
		}
      }
	  public bool HasPauseDuration()  {
      	return this.__isComponentDefined(3);
      }
      public void HasPauseDuration(bool has)  {
      		 this.__setComponentIsDefined(3, has);
      }
      
      public SendDTMFTonesArgument._extensions extensions()
      {
        this.__setComponentIsDefined(4);
        return (SendDTMFTonesArgument._extensions) this.__instantiateTypeByIndex(4);
      }
	  /// <summary>
	  /// Any read marks optional slot 4 present, so HasExtensions returns true after any access.
	  /// </summary>
	  public CSTAp2V3.CSTA_send_DTMF_tones.SendDTMFTonesArgument._extensions Extensions {
      	get{
      		return (CSTAp2V3.CSTA_send_DTMF_tones.SendDTMFTonesArgument._extensions)(this.extensions());
		}
      }
	  public bool HasExtensions()  {
      	return this.__isComponentDefined(4);
      }
      public void HasExtensions(bool has)  {
      		 this.__setComponentIsDefined(4, has);
      }
      
      
	  /// <summary>
	  /// Returns the component object for a slot, creating and registering it on the first request
	  /// so each slot keeps a single instance. An index outside 0 to 4 yields null.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
	       Asn1Type ret = null;
	       switch(index) {
	       	  case 0:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(0));
	       	  	 // A null here means nothing has been stored in slot 0 yet.
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDTMFTonesArgument._connectionToSendTones();
		 	  	 	// Storing the new object means the next call finds it through GetAsn1Type, so
		 	  	 	// values the caller set on it earlier are kept.
		 	  	 	this.__setComponentTypeInstance(0, ret);
	       	  	 }
	       	  break;
	       	  case 1:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(1));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDTMFTonesArgument._charactersToSend();
		 	  	 	this.__setComponentTypeInstance(1, ret);
	       	  	 }
	       	  break;
	       	  case 2:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(2));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDTMFTonesArgument._toneDuration();
		 	  	 	this.__setComponentTypeInstance(2, ret);
	       	  	 }
	       	  break;
	       	  case 3:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(3));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDTMFTonesArgument._pauseDuration();
		 	  	 	this.__setComponentTypeInstance(3, ret);
	       	  	 }
	       	  break;
	       	  case 4:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(4));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDTMFTonesArgument._extensions();
		 	  	 	this.__setComponentTypeInstance(4, ret);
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
	       // Rejects anything that is neither this type nor a subclass such as
	       // sendDTMFTones_object.ArgumentType, then leaves the value comparison to the base
	       // sequence.
	       if (!(anObject is SendDTMFTonesArgument)) return false;
	       return base.Equals (anObject);
      }

      public  override int GetHashCode() 
      {
	       // Delegates to the base so that hash codes agree with the base comparison that Equals
	       // relies on.
	       return base.GetHashCode();
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName
      {
	       get { return "SendDTMFTonesArgument"; }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName
      {
	       // Returns the base sequence type's name, whereas TypeName returns this type's own name.
	       get { return base.TypeName; }
      }
    /// <summary>
    /// Subclasses ConnectionID only to give slot 0 the name connectionToSendTones.
    /// ReferenceTypeName still reports ConnectionID's own name through base.TypeName.
    /// </summary>
    [Serializable]
    public class _connectionToSendTones : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID	{
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "connectionToSendTones"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }

    /// <summary>
    /// IA5String component for slot 1. CharactersToSend reads it through StringValue and writes it
    /// through the inherited string SetValue.
    /// </summary>
    [Serializable]
    public class _charactersToSend : Asn1IA5StringType	{
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       static _charactersToSend() { }

	   public _charactersToSend() : base() { } // this is a default constructor
	   public _charactersToSend(string val) : base(val) { } // this is a value assignment constructor

	   public void SetValue(Asn1IA5StringType typeInstance) {
	       this.__setTypeValue(typeInstance);
	   }
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "charactersToSend"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }

    /// <summary>
    /// Integer that carries its own tag, number 0 and class 4. It returns that tag from
    /// __getTagNumber and __getTagClass and uses it when writing and when reading explicitly.
    /// </summary>
    [Serializable]
    public class _toneDuration : Asn1IntegerType	{
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       static _toneDuration() { }

	   public _toneDuration() : base() { } // this is a default constructor
	   public _toneDuration(long val) : base(val) { } // this is a value assignment constructor

	   public void SetValue(Asn1IntegerType typeInstance) {
	       this.__setTypeValue(typeInstance);
	   }
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected  override int __getTagClass() {
	        return 4;
       }

	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected  override int __getTagNumber() {
	        return 0;
       }

	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected  override void __write(Asn1TypeBerWriter writer) {
	     // Writes with the fixed tag 0 and class 4 rather than a tag supplied by the caller.
	     base.__write(writer, 0, 4);
       }

	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected  override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
	     // The three-argument overload passes the caller's tag number and class through unchanged.
	     base.__write(writer, tagNumber, tagClass);
      }

	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected  override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
	     // When explicit, this type decodes its own tag and length first, then reads the inner
	     // integer as non-explicit content.
	     if(isExplicit) {
	        // pc is the result of decoding tag 0 with class 4. It is passed to the inner read as
	        // the primitive flag.
	        bool pc = reader.__decodeTag(this, 0, 4);
	         long realLen = reader.__decodeLength(null);
	        base.__read(reader, false, pc, realLen);
	        // A negative length marks the indefinite form, so the end-of-contents marker must be
	        // consumed after the value.
	        if(realLen < 0) {
	 	        reader.__decodeEndValue(this);
	        }
	     } else {
	         // In the non-explicit case the caller has already decoded the tag and length, and
	         // they are passed straight through.
	         base.__read(reader, false, primitive, len);
	     }
      }
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "toneDuration"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }

    /// <summary>
    /// Same layout as _toneDuration but with tag number 1. Any change to this number must also be
    /// made in slot 3 of __initialize, in __write and in __read.
    /// </summary>
    [Serializable]
    public class _pauseDuration : Asn1IntegerType	{
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       static _pauseDuration() { }

	   public _pauseDuration() : base() { } // this is a default constructor
	   public _pauseDuration(long val) : base(val) { } // this is a value assignment constructor

	   public void SetValue(Asn1IntegerType typeInstance) {
	       this.__setTypeValue(typeInstance);
	   }
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected  override int __getTagClass() {
	        return 4;
       }

	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected  override int __getTagNumber() {
	        return 1;
       }

	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected  override void __write(Asn1TypeBerWriter writer) {
	     base.__write(writer, 1, 4);
       }

	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected  override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
	     base.__write(writer, tagNumber, tagClass);
      }

	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected  override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
	     if(isExplicit) {
	        bool pc = reader.__decodeTag(this, 1, 4);
	         long realLen = reader.__decodeLength(null);
	        base.__read(reader, false, pc, realLen);
	        if(realLen < 0) {
	 	        reader.__decodeEndValue(this);
	        }
	     } else {
	         base.__read(reader, false, primitive, len);
	     }
      }
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "pauseDuration"; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
   }

    /// <summary>
    /// CSTACommonArguments under the name extensions, for optional slot 4.
    /// </summary>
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
   public class SendDTMFTonesResult : Asn1ChoiceType {
	
	   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override void __initialize()  {
       // Two alternatives: slot 0 is extensions with tag 30 and class 2, and slot 1 is noData with
       // tag 5 and class 1. 5 is the ASN.1 universal tag number for NULL.
       this.__initializeComponents(2);
       __setComponentTag(0, 30, 2);
       __setComponentTag(1, 5, 1);
      }
	
	  /// <summary>
	  /// Takes a general Asn1Type, unlike the argument's SetValue, which takes its own type.
	  /// </summary>
	  public void SetValue(Asn1Type typeInstance) {
	      	this.__setTypeValue(typeInstance); 
	  }
	
      public SendDTMFTonesResult._extensions extensions()
      {
        // Marks alternative 0 as defined before fetching it, so even reading Extensions sets that
        // flag.
        this.__setComponentIsDefined(0);
        return (SendDTMFTonesResult._extensions) this.__instantiateTypeByIndex(0);
      }
	  public CSTAp2V3.CSTA_send_DTMF_tones.SendDTMFTonesResult._extensions Extensions {
      	get{
      		return (CSTAp2V3.CSTA_send_DTMF_tones.SendDTMFTonesResult._extensions)(this.extensions());
		}
      }
	  /// <summary>
	  /// True once alternative 0 has been marked defined, for example after any call to
	  /// extensions() or any read of Extensions.
	  /// </summary>
	  public bool IsExtensions(){
      		return this.__isComponentDefined(0);
      }
	  
	  	  
	  
      public SendDTMFTonesResult._noData noData()
      {
        this.__setComponentIsDefined(1);
        return (SendDTMFTonesResult._noData) this.__instantiateTypeByIndex(1);
      }
	  /// <summary>
	  /// The setter ignores the assigned value. Assigning anything, even null, only calls noData(),
	  /// which marks alternative 1 as defined.
	  /// </summary>
	  public Unigone.Asn1RT.Type.Asn1NullType NoData {
      	get{
      		return this.noData();
		}
      	set {
      		 this.noData();
		}
      }
	  public bool IsNoData(){
      		return this.__isComponentDefined(1);
      }
	  
	
	  /// <summary>
	  /// Uses the same create-once-and-store scheme as the argument, for slots 0 and 1. Any other
	  /// index gives null.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
	       Asn1Type ret = null;
	       switch(index) {
	       	  case 0:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(0));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDTMFTonesResult._extensions();
		 	  	 	this.__setComponentTypeInstance(0, ret);
	       	  	 }
	       	  break;
	       	  case 1:
	       	  	 ret = (Asn1Type)(this.GetAsn1Type(1));
	       	  	 if(ret==null) {
	       	  	 	ret = new SendDTMFTonesResult._noData();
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
	       // Subclasses such as sendDTMFTones_object.ResultType pass this check, and the rest of
	       // the comparison is left to the base choice.
	       if (!(anObject is SendDTMFTonesResult)) return false;
	       return base.Equals (anObject);
      }

      public  override int GetHashCode() 
      {
	       return base.GetHashCode();
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName
      {
	       get { return "SendDTMFTonesResult"; }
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
	/// NULL alternative with no content, so marking it defined is all that noData() and the NoData
	/// setter do.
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
   public class sendDTMFTones_object
   {
      /// <summary>
      /// Public and static, so every user shares this one Code instance. The static constructor
      /// sets its local alternative to 19 before the class is first used.
      /// </summary>
      public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
      /// <summary>
      /// As a const, this value is compiled into callers, so reading it alone does not run the
      /// static constructor.
      /// </summary>
      public const int _OPERATIONCODE_LOCAL = 19;

	  /// <summary>
	  /// Runs after the field initializer, so operationCode already exists when its local
	  /// alternative is cast to Asn1IntegerType and set.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static sendDTMFTones_object()
      {
         ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
      }

      /* [SendDTMFTonesArgument] */
      [Serializable]
      public class ArgumentType : CSTAp2V3.CSTA_send_DTMF_tones.SendDTMFTonesArgument
      {
		 /// <summary>
		 /// Passes both names through unchanged, so an ArgumentType reports the same TypeName and
		 /// ReferenceTypeName as SendDTMFTonesArgument.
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

      /* [SendDTMFTonesResult] */
      [Serializable]
      public class ResultType : CSTAp2V3.CSTA_send_DTMF_tones.SendDTMFTonesResult
      {
		 /// <summary>
		 /// Passes both names through unchanged, so a ResultType reports the same names as
		 /// SendDTMFTonesResult.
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
