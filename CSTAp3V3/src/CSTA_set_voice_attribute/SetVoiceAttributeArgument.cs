/*
 * Holds the arguments for setting a voice attribute as a sequence of four components: a
 * connection, the attribute choice, an optional message identifier and optional extensions. Each
 * accessor marks its component as defined and then obtains it from __instantiateTypeByIndex, which
 * creates the component once and stores it for reuse. The two optional components also have Has
 * methods to test or change their presence. Each nested subclass only renames its referenced type
 * to the component name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_set_voice_attribute
{
  [Serializable]
  public class SetVoiceAttributeArgument:Asn1SequenceType
  {
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Component 0 gets tag number 11 in class 2, the attribute choice at index 1 gets -1 for
      // both values, message gets tag 4 in class 1 and extensions gets tag 30 in class 2. Only
      // indexes 2 and 3 are marked optional.
      __initializeComponents(4);
      __setComponentTag(0, 11, 2);
      __setComponentTag(1, -1, -1);
      __setComponentIsOptional(2);
      __setComponentTag(2, 4, 1);
      __setComponentIsOptional(3);
      __setComponentTag(3, 30, 2);
    }
    
    
    
    /// <summary>
    /// Takes the whole sequence value from another instance through the base __setTypeValue.
    /// </summary>
    public void SetValue (SetVoiceAttributeArgument typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <c> ASN.1:  connection </c>
    public _connection connection ()
    {
      __setComponentIsDefined(0);
      return (_connection) __instantiateTypeByIndex(0);
    }
    public _connection Connection
    {
      get{return connection();}
    }
    /// <c> ASN.1:  attributeToSet </c>
    public _attributeToSet attributeToSet ()
    {
      __setComponentIsDefined(1);
      return (_attributeToSet) __instantiateTypeByIndex(1);
    }
    public _attributeToSet AttributeToSet
    {
      get{return attributeToSet();}
    }
    /// <c> ASN.1:  message </c>
    public _message message ()
    {
      __setComponentIsDefined(2);
      return (_message) __instantiateTypeByIndex(2);
    }
    public byte[] Message
    {
      // Reading Message calls message(), which marks the optional component as defined, so even a
      // read makes the message present in the sequence; call HasMessage(false) afterwards if it
      // should stay absent.
      get{return message().ByteArrayValue;}
      set{message().SetValue(value);}
    }
    public bool HasMessage ()
    {
      return __isComponentDefined(2);
    }
    public void HasMessage (bool has)
    {
      // Sets the defined flag for index 2 only, without creating or reading the message.
      __setComponentIsDefined(2, has);
    }
    /// <c> ASN.1:  extensions </c>
    public _extensions extensions ()
    {
      __setComponentIsDefined(3);
      return (_extensions) __instantiateTypeByIndex(3);
    }
    public _extensions Extensions
    {
      // Has the same side effect as Message: reading Extensions marks index 3 as present, and
      // HasExtensions(false) turns that off again.
      get{return extensions();}
    }
    public bool HasExtensions ()
    {
      return __isComponentDefined(3);
    }
    public void HasExtensions (bool has)
    {
      __setComponentIsDefined(3, has);
    }
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
       // Creates a component on its first request and stores it, so later calls return the stored
       // one, and any index outside 0..3 gives null.
       Asn1Type asn1 = null;
       switch (index) {
          case 0:
             asn1 = GetAsn1Type(0);
             if (asn1 == null) {
                asn1 = new _connection();
                __setComponentTypeInstance(0, asn1);
             }
             break;
          case 1:
             asn1 = GetAsn1Type(1);
             if (asn1 == null) {
                asn1 = new _attributeToSet();
                __setComponentTypeInstance(1, asn1);
             }
             break;
          case 2:
             asn1 = GetAsn1Type(2);
             if (asn1 == null) {
                asn1 = new _message();
                __setComponentTypeInstance(2, asn1);
             }
             break;
          case 3:
             asn1 = GetAsn1Type(3);
             if (asn1 == null) {
                asn1 = new _extensions();
                __setComponentTypeInstance(3, asn1);
             }
             break;
          default:
             asn1 = null;
             break;
       } 
       return asn1;
    }
    
    public override bool Equals(object anObject)
    {
       // Only another SetVoiceAttributeArgument can be equal; the component-by-component
       // comparison is left to the base type.
       if(!(anObject is SetVoiceAttributeArgument)) return false;
       return base.Equals(anObject);
    }
    public override int GetHashCode()
    {
       	return base.GetHashCode();
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override string TypeName 
    {
       get { return "SetVoiceAttributeArgument"; } 
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override string ReferenceTypeName 
    {
       get { return base.TypeName; } 
    }
    
    /// <summary>
    /// Each nested class here only replaces TypeName with the component name and reports the
    /// referenced type's name through ReferenceTypeName, so _attributeToSet reports attributeToSet
    /// and AttributeToSet respectively.
    /// </summary>
    [Serializable]
    public class _connection:CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "connection"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    [Serializable]
    public class _attributeToSet:CSTAp3V3.CSTA_set_voice_attribute.AttributeToSet
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "attributeToSet"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    [Serializable]
    public class _message:CSTAp3V3.CSTA_device_feature_types.MessageID
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "message"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    [Serializable]
    public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "extensions"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    
    
  }
} // end of namespace CSTAp3V3.CSTA_set_voice_attribute
