/*
 * Defines the shared members of the ServicePDU choice type, plus one nested subclass for each
 * alternative listed in its remarks, each deriving from the matching Ed3 request type. ServicePDU
 * keeps an optional list of PiOrComment entries: AddPiOrComment creates it on first use, and
 * __resetCommons drops it again. Protected overrides on ServicePDU report a fixed namespace URI,
 * an empty prefix, an untagged flag and the tag ServicePDU. Each nested class overrides the same
 * URI, prefix and tag hooks of its own base type with its capitalised tag, and reports a lowercase
 * TypeName. Where ReferenceTypeName is overridden, it returns the base type's TypeName, so both
 * names stay reachable. Equality and hashing defer to the choice base class after a type check.
 */
using CSTAp3XMLEd3.Ed3;










#pragma warning disable 1591

namespace CSTAp3XMLEd3
{
  namespace PDUS
  {
    
    
    // ***********************************************************************************
    /// <summary>
    /// Class ServicePDU.<br/>
    /// 
    /// </summary>
    /// <remarks>
    /// ServicePDU ::= CHOICE<br/>
    /// {<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;acceptCall                  AcceptCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;alternateCall               AlternateCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;answerCall                  AnswerCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;callBack                    CallBack,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;callBackMessage             CallBackMessage,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;campOnCall                  CamponCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;changeConnectionInformation ChangeConnectionInformation,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;clearCall                   ClearCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;clearConnection             ClearConnection,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;conferenceCall              ConferenceCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;consultationCall            ConsultationCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;deflectCall                 DeflectCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;dialDigits                  DialDigits,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;directedPickupCall          DirectedPickupCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;groupPickupCall             GroupPickupCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;holdCall                    HoldCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;intrudeCall                 IntrudeCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;joinCall                    JoinCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;makeCall                    MakeCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;makePredictiveCall          MakePredictiveCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;parkCall                    ParkCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;reconnectCall               ReconnectCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;retrieveCall                RetrieveCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;sendMessage                 SendMessage,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;singleStepConferenceCall    SingleStepConferenceCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;singleStepTransferCall      SingleStepTransferCall,<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;transferCall                TransferCall<br/>
    /// }
    /// </remarks>
    
    // ***********************************************************************************
    public partial class ServicePDU : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
    


    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    protected override
    void __resetCommons ()									// ServicePDU __resetCommons()
    {
	  // Setting the field back to null, rather than emptying the list, returns the object to the
	  // state it had before any AddPiOrComment call. PiOrCommentList reads null again, and the
	  // next add allocates a new list. A list reference a caller fetched earlier keeps its old
	  // entries, because that list object itself is not touched.
	  __piOrCommentList = null;
    } // __resetCommons
    
    
    
    /// <summary>
    /// Appends in call order, so the list keeps the sequence in which entries arrived. The same
    /// entry added twice is stored twice. Nothing here stops a null argument from being stored,
    /// since a generic List accepts null for reference types.
    /// </summary>
    public
    override
    void AddPiOrComment
						(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // The list is created lazily, so an object that never receives an entry never allocates one.
      // For example, a fresh ServicePDU reads null from PiOrCommentList; after two AddPiOrComment
      // calls it holds a list with Count 2.
      if (__piOrCommentList == null)
      {
        // The only place a list is built: either on the very first add after construction, or on
        // the first add after __resetCommons has nulled the field.
        __piOrCommentList =
          new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment> ();
      }
      __piOrCommentList.Add (piOrComment);
    }
    
    
    /// <summary>
    /// Returns the field itself, so the caller gets the live list that AddPiOrComment appends to;
    /// entries added or removed through this IList change that same list. Callers must handle null,
    /// which is the value both before the first add and after a reset.
    /// </summary>
    public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
          get {
        return __piOrCommentList;
      }
    }
    
    
    // --------------------------------------------------------
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      // The nested alternative classes below return this identical namespace string from their own
      // overrides. Changing it here does not change theirs, so each copy would have to be edited
      // to keep them alike.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    
    /// <summary>
    /// EditorBrowsable with Never hides this hook from IntelliSense member lists in the IDE. It
    /// stays fully callable from derived code; only the editor display changes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      // Returns an empty string as the prefix, the same literal each nested class in this file
      // returns from its own override.
      return "";
    }
    
    /// <summary>
    /// ServicePDU is the only class in this file that overrides __isXerUntagged. The nested classes
    /// inherit whatever their Ed3 base types report for it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected override
    bool __isXerUntagged ()
    {
      // A constant true, independent of which alternative the choice currently holds.
      return true;
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // The tag is a literal, not derived from the class name, so renaming the class would leave
      // this string and TypeName unchanged.
      return "ServicePDU";
    }
    
    
    /// <summary>
    /// The is test returns false for null as well as for any object that is not a ServicePDU or a
    /// subclass of it. For example, Equals(null) yields false, and a ServicePDU compared with a
    /// plain string also yields false, in both cases before the base comparison runs.
    /// </summary>
    public override
    bool Equals
            (object anObject)
    {
      // Subclasses of ServicePDU pass this test, so a derived instance can reach the base
      // comparison with a plain ServicePDU.
      if (! (anObject is ServicePDU))
      {
        return false;
      }

      // Past the type check, equality is entirely the choice base class's comparison. Any rule
      // about which alternative or value counts as equal lives there, not here.
      return base.Equals (anObject);
    } // Equals
    
    
    /// <summary>
    /// Overridden together with Equals. The value comes wholly from the base class, and the type
    /// check that Equals adds plays no part in it.
    /// </summary>
    public override
    int GetHashCode ()
    {
      return base.GetHashCode ();
    } // GetHashCode

    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        // For ServicePDU, TypeName and the tag are the same literal "ServicePDU". The nested
        // classes instead pair a capitalised tag with a lowercase TypeName.
        return "ServicePDU";
      }
    }

    
    /// <summary>
    /// Gives callers the name the parent type reports, while TypeName above gives this class's own
    /// name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // base.TypeName is a non-virtual call to the inherited Asn1ChoiceType member, so it
        // returns the base class's name rather than the "ServicePDU" override. A plain TypeName
        // here would just repeat the override.
        return base.TypeName;
      }
    }
      
    
    
    // ========================================================
    // * Nested classes 

    
    
    [System.Serializable()]
    public
    class _acceptCall : CSTAp3XMLEd3.Ed3.AcceptCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      // Each nested class repeats the namespace, prefix and tag hooks because it derives from an
      // Ed3 type, not from ServicePDU, and so does not inherit ServicePDU's overrides. This class
      // supplies them for AcceptCall.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    /// <summary>
    /// Same empty prefix as ServicePDU, written out again because this class's override replaces
    /// AcceptCall's own.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // The tag uses the capitalised type name, AcceptCall. TypeName below uses the lowercase
      // alternative name, acceptCall; the two differ only in the first letter.
      return "AcceptCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        // This override is what distinguishes the nested alternative from a plain AcceptCall,
        // whose TypeName this class no longer reports through TypeName.
        return "acceptCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // base.TypeName here reaches AcceptCall's own TypeName without virtual dispatch, so
        // ReferenceTypeName returns what AcceptCall reports while TypeName returns "acceptCall".
        return base.TypeName;
      }
    }
  
    } // class acceptCall

    /// <summary>
    /// Derives from AlternateCall. The Serializable mark is repeated on every nested class because
    /// that attribute is not inherited by subclasses, so marking the Ed3 base alone would not cover
    /// this type.
    /// </summary>
    [System.Serializable()]
    public
    class _alternateCall : CSTAp3XMLEd3.Ed3.AlternateCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // A worked pair for this class: the tag reads "AlternateCall" and TypeName reads
      // "alternateCall".
      return "AlternateCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "alternateCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // Returns AlternateCall's own TypeName via a non-virtual base call, not the
        // "alternateCall" override just above.
        return base.TypeName;
      }
    }
  
    } // class alternateCall

    /// <summary>
    /// Same shape as the classes above; only the tag "AnswerCall" and the TypeName "answerCall"
    /// differ. A change to the shared namespace or prefix hooks has to be repeated in each nested
    /// class, since none of them share code.
    /// </summary>
    [System.Serializable()]
    public
    class _answerCall : CSTAp3XMLEd3.Ed3.AnswerCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag for this alternative; it equals the base type's class name with its capital letter
      // kept.
      return "AnswerCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "answerCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // ReferenceTypeName goes to AnswerCall's TypeName, so for this class the two names can
        // differ even though they come from the same object.
        return base.TypeName;
      }
    }
  
    } // class answerCall

    /// <summary>
    /// Derives from CallBack and keeps CallBack's members. Only the naming hooks are overridden, so
    /// encoding content comes from the base type.
    /// </summary>
    [System.Serializable()]
    public
    class _callBack : CSTAp3XMLEd3.Ed3.CallBack 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "CallBack"; TypeName below lowercases only the first letter, giving "callBack".
      return "CallBack";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "callBack";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class callBack

    /// <summary>
    /// Derives from CallBackMessage. The nested class adds no fields, so an instance carries
    /// exactly the data of its base type.
    /// </summary>
    [System.Serializable()]
    public
    class _callBackMessage : CSTAp3XMLEd3.Ed3.CallBackMessage 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "CallBackMessage", a literal like every other tag here; it is not read from the class
      // or base type name.
      return "CallBackMessage";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        // The lowercase counterpart, "callBackMessage".
        return "callBackMessage";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class callBackMessage

    /// <summary>
    /// Derives from CamponCall and follows the same override pattern as its siblings.
    /// </summary>
    [System.Serializable()]
    public
    class _camponCall : CSTAp3XMLEd3.Ed3.CamponCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "CamponCall"; TypeName below is the literal "camponCall", each spelled out exactly as
      // written.
      return "CamponCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "camponCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // A non-virtual base call, so this returns CamponCall's TypeName, unaffected by the
        // "camponCall" override in this class.
        return base.TypeName;
      }
    }
  
    } // class camponCall

    /// <summary>
    /// Derives from ChangeConnectionInformation, the longest alternative name here; its tag and
    /// TypeName below are full literals with no abbreviation.
    /// </summary>
    [System.Serializable()]
    public
    class _changeConnectionInformation : CSTAp3XMLEd3.Ed3.ChangeConnectionInformation 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "ChangeConnectionInformation"; TypeName below is "changeConnectionInformation".
      return "ChangeConnectionInformation";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "changeConnectionInformation";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class changeConnectionInformation

    /// <summary>
    /// Derives from ClearCall. The nested type is public, so callers can create the alternative
    /// subclass directly instead of the plain ClearCall.
    /// </summary>
    [System.Serializable()]
    public
    class _clearCall : CSTAp3XMLEd3.Ed3.ClearCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "ClearCall"; it pairs with TypeName "clearCall".
      return "ClearCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "clearCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // ReferenceTypeName returns ClearCall's own TypeName, keeping the base name reachable
        // after TypeName is overridden.
        return base.TypeName;
      }
    }
  
    } // class clearCall

    /// <summary>
    /// Derives from ClearConnection, a separate alternative from ClearCall above, with its own tag
    /// and name literals.
    /// </summary>
    [System.Serializable()]
    public
    class _clearConnection : CSTAp3XMLEd3.Ed3.ClearConnection 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "ClearConnection"; an edit that swapped it with the ClearCall tag would mislabel both
      // alternatives, since nothing checks these literals against the base type.
      return "ClearConnection";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "clearConnection";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class clearConnection

    /// <summary>
    /// Derives from ConferenceCall and repeats the same namespace, prefix and tag hooks as its
    /// siblings.
    /// </summary>
    [System.Serializable()]
    public
    class _conferenceCall : CSTAp3XMLEd3.Ed3.ConferenceCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "ConferenceCall"; TypeName below gives "conferenceCall".
      return "ConferenceCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "conferenceCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class conferenceCall

    /// <summary>
    /// Derives from ConsultationCall. The nested type adds nothing but naming, so its data is
    /// exactly that of ConsultationCall.
    /// </summary>
    [System.Serializable()]
    public
    class _consultationCall : CSTAp3XMLEd3.Ed3.ConsultationCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "ConsultationCall"; the namespace above is the same string as in ServicePDU, kept as
      // its own copy in this class.
      return "ConsultationCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "consultationCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // Reaches ConsultationCall's TypeName through base, so the override in this class is
        // bypassed.
        return base.TypeName;
      }
    }
  
    } // class consultationCall

    /// <summary>
    /// Derives from DeflectCall; only naming differs from the plain Ed3 type.
    /// </summary>
    [System.Serializable()]
    public
    class _deflectCall : CSTAp3XMLEd3.Ed3.DeflectCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "DeflectCall"; TypeName below "deflectCall".
      return "DeflectCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "deflectCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class deflectCall

    /// <summary>
    /// Derives from DialDigits, following the same three protected hooks and two public name
    /// properties as the other alternatives.
    /// </summary>
    [System.Serializable()]
    public
    class _dialDigits : CSTAp3XMLEd3.Ed3.DialDigits 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "DialDigits"; the lowercase TypeName below is "dialDigits".
      return "DialDigits";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "dialDigits";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // Returns DialDigits' own TypeName rather than "dialDigits", because base access skips
        // this class's override.
        return base.TypeName;
      }
    }
  
    } // class dialDigits

    /// <summary>
    /// Derives from DirectedPickupCall, one of two pickup alternatives here; GroupPickupCall
    /// follows.
    /// </summary>
    [System.Serializable()]
    public
    class _directedPickupCall : CSTAp3XMLEd3.Ed3.DirectedPickupCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "DirectedPickupCall"; TypeName "directedPickupCall".
      return "DirectedPickupCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "directedPickupCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class directedPickupCall

    /// <summary>
    /// Derives from GroupPickupCall. Its hooks mirror those of the directed pickup class above,
    /// with only the literals changed.
    /// </summary>
    [System.Serializable()]
    public
    class _groupPickupCall : CSTAp3XMLEd3.Ed3.GroupPickupCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "GroupPickupCall"; TypeName below is "groupPickupCall".
      return "GroupPickupCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "groupPickupCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class groupPickupCall

    /// <summary>
    /// Derives from HoldCall; marked Serializable and public like every nested alternative.
    /// </summary>
    [System.Serializable()]
    public
    class _holdCall : CSTAp3XMLEd3.Ed3.HoldCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "HoldCall". As a trace: a _holdCall instance gives TypeName "holdCall", while
      // ReferenceTypeName gives whatever HoldCall's own TypeName returns.
      return "HoldCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "holdCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class holdCall

    /// <summary>
    /// Derives from IntrudeCall, following the same override set as the other alternatives.
    /// </summary>
    [System.Serializable()]
    public
    class _intrudeCall : CSTAp3XMLEd3.Ed3.IntrudeCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "IntrudeCall"; TypeName below is "intrudeCall".
      return "IntrudeCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "intrudeCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class intrudeCall

    /// <summary>
    /// Derives from JoinCall; like the others, it inherits the untagged setting from its base type
    /// rather than from ServicePDU.
    /// </summary>
    [System.Serializable()]
    public
    class _joinCall : CSTAp3XMLEd3.Ed3.JoinCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "JoinCall"; TypeName below is "joinCall".
      return "JoinCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "joinCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class joinCall

    /// <summary>
    /// Derives from MakeCall, adding only naming overrides.
    /// </summary>
    [System.Serializable()]
    public
    class _makeCall : CSTAp3XMLEd3.Ed3.MakeCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "MakeCall"; TypeName "makeCall". Each name is typed out by hand, so a typo in either
      // would not be caught by the type system.
      return "MakeCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "makeCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class makeCall

    /// <summary>
    /// Derives from MakePredictiveCall, a separate type from MakeCall with its own literals.
    /// </summary>
    [System.Serializable()]
    public
    class _makePredictiveCall : CSTAp3XMLEd3.Ed3.MakePredictiveCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "MakePredictiveCall"; TypeName below is "makePredictiveCall".
      return "MakePredictiveCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "makePredictiveCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class makePredictiveCall

    /// <summary>
    /// Derives from ParkCall; the structure is identical to its siblings.
    /// </summary>
    [System.Serializable()]
    public
    class _parkCall : CSTAp3XMLEd3.Ed3.ParkCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "ParkCall"; TypeName "parkCall".
      return "ParkCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "parkCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class parkCall

    /// <summary>
    /// Derives from ReconnectCall and overrides the same naming hooks.
    /// </summary>
    [System.Serializable()]
    public
    class _reconnectCall : CSTAp3XMLEd3.Ed3.ReconnectCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "ReconnectCall"; TypeName below is "reconnectCall".
      return "ReconnectCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "reconnectCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class reconnectCall

    /// <summary>
    /// Derives from RetrieveCall; the hooks are the same set as the rest.
    /// </summary>
    [System.Serializable()]
    public
    class _retrieveCall : CSTAp3XMLEd3.Ed3.RetrieveCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "RetrieveCall"; TypeName "retrieveCall".
      return "RetrieveCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "retrieveCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class retrieveCall

    /// <summary>
    /// Derives from SendMessage, the only alternative here whose name does not end in Call, Digits,
    /// Back, Information or Connection; the pattern is unchanged.
    /// </summary>
    [System.Serializable()]
    public
    class _sendMessage : CSTAp3XMLEd3.Ed3.SendMessage 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "SendMessage"; TypeName below is "sendMessage".
      return "SendMessage";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "sendMessage";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class sendMessage

    /// <summary>
    /// Derives from SingleStepConferenceCall, distinct from the ConferenceCall alternative above.
    /// </summary>
    [System.Serializable()]
    public
    class _singleStepConferenceCall : CSTAp3XMLEd3.Ed3.SingleStepConferenceCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "SingleStepConferenceCall"; TypeName below is "singleStepConferenceCall".
      return "SingleStepConferenceCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "singleStepConferenceCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        return base.TypeName;
      }
    }
  
    } // class singleStepConferenceCall

    /// <summary>
    /// Derives from SingleStepTransferCall, distinct from the TransferCall alternative that
    /// follows.
    /// </summary>
    [System.Serializable()]
    public
    class _singleStepTransferCall : CSTAp3XMLEd3.Ed3.SingleStepTransferCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "SingleStepTransferCall"; TypeName "singleStepTransferCall".
      return "SingleStepTransferCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        return "singleStepTransferCall";
      }
    }
  
  
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string ReferenceTypeName {
              get {
        // Returns SingleStepTransferCall's own TypeName via a non-virtual base call.
        return base.TypeName;
      }
    }
  
    } // class singleStepTransferCall

    [System.Serializable()]
    public
    partial class _transferCall : CSTAp3XMLEd3.Ed3.TransferCall 
    {
    

    // * Protected  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespaceUri ()
    {
      // The _transferCall class is declared partial, unlike its siblings. It still repeats the
      // same namespace string as ServicePDU.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerNamespacePrefix ()
    {
      return "";
    }
      
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected
    override
    string __getXerTag ()
    {
      // Tag "TransferCall"; TypeName below gives "transferCall".
      return "TransferCall";
    }
    
    
    // * Public  * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public
    override
    string TypeName {
              get {
        // The lowercase alternative name for this class, returned in place of TransferCall's own
        // TypeName.
        return "transferCall";
      }
    }
  
    } // class transferCall

    }


  }
}
#pragma warning restore 1591
