/*
 * Models a four-component sequence type on top of the Asn1SequenceType base from the Unigone ASN.1
 * runtime, and supplies the XER element names and namespaces through overrides. Components are
 * created lazily. Each public accessor first marks its slot as defined, then calls
 * __instantiateTypeByIndex, which returns the instance already stored in that slot or creates a
 * nested subclass and stores it there. The nested classes override the XER naming and type-name
 * hooks of their base types, so each component is written under its own element name. Processing
 * instructions or comments can be attached in a list that __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4
{
  using System;
  using System.ComponentModel;
  using System.Collections;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Coding;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Coder.Ber;
  using Unigone.Asn1RT.Coder.Per;
  using Unigone.Asn1RT.Coder.Cer;
  using Unigone.Asn1RT.Coder.Der;
  using Unigone.Asn1RT.Coder.Xer;
  using CSTAp3XMLEd4.Ed4;



  ///<summary>
  /// StartDataCollection ::= SEQUENCE
  ///</summary>
  [Serializable]
  public class StartDataCollection :  Asn1SequenceType {


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Slot indexes 0 to 3 set up here are the same indexes used by every accessor and by the
      // switch below. Index 0 is never marked optional, so it is the only required component. Each
      // XER tag set here matches the tag returned by the nested class for that slot.
      __initializeComponents(4);
      __setComponentXerTag( 0, "object");
      __setComponentIsOptional( 1);
      __setComponentXerTag( 1, "dataCollType");
      __setComponentIsOptional( 2);
      __setComponentXerTag( 2, "digitsReportingCriteria");
      __setComponentIsOptional( 3);
      __setComponentXerTag( 3, "extensions");
    }

    /// <summary> SetValue method sets the component values for StartDataCollection.
    /// StartDataCollection ::= SEQUENCE
    /// </summary>
    public void SetValue(StartDataCollection typeInstance) 
    {
      // The whole instance is handed to the base class, and any copying or sharing of component
      // values is decided there.
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Subclass of CallObject used for slot 0, so that the value is written under the element name
    /// "object" instead of its base type's name.
    /// </summary>
    [Serializable]
    public class _object_ : CallObject
    {
      // Predefined methods of _object_

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
          // The control namespace (the XML Schema instance namespace with the xsi prefix) is the
          // same in every class of this file.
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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      /// <summary>
      /// An empty prefix is returned for the CSTA namespace in every class here, with the URI from
      /// the previous override.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
          return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
          return "object";
      }

      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName{get{return "object";}}

      /// <summary>
      /// TypeName is overridden with the component name, while ReferenceTypeName reports the name
      /// of the underlying type through base.TypeName, so both names stay available.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName{get{return base.TypeName;}}

      
    } // _object_

    /// <summary>
    /// Subclass of DataCollType used for slot 1. The property below treats it as an
    /// Asn1EnumeratedType.
    /// </summary>
    [Serializable]
    public class _dataCollType : DataCollType
    {
      // Predefined methods of _dataCollType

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
          return "";
      }

      /// <summary>
      /// This is the only class in the file that returns true from __isXerText. What that changes
      /// in XER output is decided by the runtime.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
          return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
          return "dataCollType";
      }

      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName{get{return "dataCollType";}}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName{get{return base.TypeName;}}

    } // _dataCollType

    /// <summary>
    /// Subclass of DigitsReportingCriteria used for slot 2, renamed to "digitsReportingCriteria"
    /// for XER.
    /// </summary>
    [Serializable]
    public class _digitsReportingCriteria : DigitsReportingCriteria
    {
      // Predefined methods of _digitsReportingCriteria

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
          return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
          return "digitsReportingCriteria";
      }

      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName{get{return "digitsReportingCriteria";}}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName{get{return base.TypeName;}}

    } // _digitsReportingCriteria

    /// <summary>
    /// Subclass of Extensions used for slot 3, renamed to "extensions" for XER.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {
      // Predefined methods of _extensions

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
          return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
          return "extensions";
      }

      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName{get{return "extensions";}}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName{get{return base.TypeName;}}

    } // _extensions

    //Preset method
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Returns the stored component for the index, creating and storing it only when the slot is
      // still empty. Repeated calls therefore return the same object, so changes made through one
      // accessor call are visible through the next.
      Asn1Type aType = null;//return value
      // instantiate accordingly
      switch(index)
      {
        case 0:
          aType = this.GetAsn1Type(0);
          if (aType == null)
          {
            aType = new _object_();
            __setComponentTypeInstance(0, aType);
          }
          break;
        case 1:
          aType = this.GetAsn1Type(1);
          if (aType == null)
          {
            aType = new _dataCollType();
            __setComponentTypeInstance(1, aType);
          }
          break;
        case 2:
          aType = this.GetAsn1Type(2);
          if (aType == null)
          {
            aType = new _digitsReportingCriteria();
            __setComponentTypeInstance(2, aType);
          }
          break;
        case 3:
          aType = this.GetAsn1Type(3);
          if (aType == null)
          {
            aType = new _extensions();
            __setComponentTypeInstance(3, aType);
          }
          break;
        // Any index outside 0 to 3, for example 4, yields null. The typed accessors below only
        // pass 0 to 3.
        default:
          aType =  null;
          break;
      }
      return aType;
    }// _instantiateTypeByIndex

    //reset defined Values
    protected override void __resetCommons()
    {
      // Resetting discards every attached processing instruction or comment. GetPiOrCommentList
      // then returns null again until the next add.
      __piOrCommentList = null;
    }//__resetCommons


    /////                      % COMMENTING INSTRUMENTATION                           ///

    ///////////////////////////////////////////////
    //Instrumentation for PIs and Comments      //
    //piOrCommentList.add(piOrComment)          //
    //  => indicator that Element has PIs and/or Comments 
    ///////////////////////////////////////////////

    protected IList __piOrCommentList = null;

    /// <summary>
    /// The list is created on the first add, so a null list means nothing was ever attached since
    /// the last reset.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }//addPiOrComment

    /// <summary>
    /// This returns the live list, not a copy, and may return null.
    /// </summary>
    public override IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }//getPiOrCommentList

    /////                        % COMMENTING INSTRUMENTATION END                         ///
  
   
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri()
    {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix()
    {
        return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri()
    {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix()
    {
        return "";
    }

      [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag()
    {
        return "StartDataCollection";
    }
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName{get{return "StartDataCollection";}}

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName{get{return base.TypeName;}}

    /// <summary>
    /// Calling this marks slot 0 as defined before returning the instance, so merely reading a
    /// component records it as present.
    /// </summary>
    public _object_ object_()
    {
      __setComponentIsDefined(0);
      return (_object_) __instantiateTypeByIndex(0);
    }
    public _object_ Object
    {
      get
      {
        return object_();
      }
    }//Object

    public _dataCollType dataCollType()
    {
      __setComponentIsDefined(1);
      return (_dataCollType) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Both the getter and the setter go through dataCollType(), so even reading this property
    /// marks the optional slot 1 as present. On a fresh instance, reading DataCollType makes
    /// HasDataCollType() return true.
    /// </summary>
    public int DataCollType
    {
      get
      {
        return dataCollType().IntValue;
      }
      // The int is widened to long for the enumerated SetValue, and the cast requires the slot-1
      // instance to be an Asn1EnumeratedType.
      set
      {
        ((Asn1EnumeratedType)dataCollType()).SetValue((long)value);
      }
    }//DataCollType

    public bool HasDataCollType()
    {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Passing false marks the optional component as absent. The next call to any accessor for slot
    /// 1 marks it as defined again.
    /// </summary>
    public void  HasDataCollType(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    
    /// <summary>
    /// As with the other accessors, reading this marks slot 2 as defined. Code that only wants to
    /// test for presence should call HasDigitsReportingCriteria() instead.
    /// </summary>
    public _digitsReportingCriteria digitsReportingCriteria()
    {
      __setComponentIsDefined(2);
      return (_digitsReportingCriteria) __instantiateTypeByIndex(2);
    }
    public _digitsReportingCriteria  DigitsReportingCriteria
    {
      get
      {
        return digitsReportingCriteria();
      }
    }//DigitsReportingCriteria

    public bool HasDigitsReportingCriteria()
    {
      return __isComponentDefined(2);
    }
    /// <summary>
    /// The flag alone is changed here; whether the stored instance is kept depends on the base
    /// class.
    /// </summary>
    public void  HasDigitsReportingCriteria(bool has)
    {
      __setComponentIsDefined(2, has);
    }
    
    /// <summary>
    /// This creates or returns the slot-3 instance and marks it as defined. The Extensions property
    /// below has the same side effect.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(3);
      return (_extensions) __instantiateTypeByIndex(3);
    }
    public _extensions  Extensions
    {
      get
      {
        return extensions();
      }
    }//Extensions

    public bool HasExtensions()
    {
      return __isComponentDefined(3);
    }
    /// <summary>
    /// Passing true marks slot 3 as present without creating an instance; creation waits for the
    /// first accessor call.
    /// </summary>
    public void  HasExtensions(bool has)
    {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Anything that is not a StartDataCollection, null included, is unequal. Instances of
    /// subclasses pass this check, and component comparison is left to the base class.
    /// </summary>
    public override bool Equals(Object anObject) 
    { 
        if (!(anObject is StartDataCollection)) 
        { 
            return false; 
        } 
         
        return base.Equals(anObject); 
    } 

    /// <summary>
    /// Hashing is delegated to the base class, matching Equals, which also ends in the base class
    /// for any instance that passes the type check.
    /// </summary>
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }


  }//StartDataCollection
}
