/*
 * Models the TransferCallResult ASN.1 SEQUENCE as four component slots on top of Asn1SequenceType.
 * Slot 0 holds the transferred call and is the only slot not marked optional; slots 1 to 3 hold
 * the connection list, the call information and the extensions. __initialize fixes the slot count,
 * the optional flags and each slot's tag. Every getter goes through __instantiateTypeByIndex,
 * which creates a slot's nested type the first time it is asked for. The nested classes carry the
 * component names, and two of them also re-tag their inherited types for reading and writing,
 * while the Has methods read or set whether an optional slot is present.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3.CSTA_connection_states;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_media_services;

namespace CSTAp3V3.CSTA_transfer_call
{
     /// <summary>
     /// Type: TransferCallResult
     /// <pre>
     /// TransferCallResult ::= SEQUENCE {
     ///   transferredCall ConnectionID,
         ///   connections     ConnectionList                                      OPTIONAL,
         ///  transferredCallInfo ConnectionInformation                          OPTIONAL,
         ///   extensions      CSTACommonArguments                                 OPTIONAL
     /// }
     /// </pre>
     /// </summary>
     [SerializableAttribute()]
     public class TransferCallResult : Asn1SequenceType
     {

         /** Must be implemented by generated concrete type classes. */
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __initialize()
         {
             // Four slots, indexed 0 to 3 in the order of the SEQUENCE; every index used in this
             // class must stay inside this count.
             this.__initializeComponents(4);
             // The arguments are slot index, tag number and tag class, as _connections shows: its
             // tag number 0 and class 4 match the call for slot 1. Slot 0 is never passed to
             // __setComponentIsOptional, so it is the one required component.
             this.__setComponentTag(0, 11, 2);

             // Optional slots may be left out, and their presence flag is read back through
             // HasConnections and the other Has methods.
             this.__setComponentIsOptional(1);
             // Tag number 0 with class 4 must stay equal to the values in
             // _connections.__getTagNumber, __getTagClass, __write and __read, or writing and
             // reading would use different tags.
             this.__setComponentTag(1, 0, 4);

             this.__setComponentIsOptional(2);
             // Tag number 1 with class 4 must likewise stay in step with the overrides in
             // _transferredCallInfo.
             this.__setComponentTag(2, 1, 4);

             this.__setComponentIsOptional(3);
             // Tag number 30 with class 2 is the same class as slot 0. _extensions has no tag
             // overrides of its own, so this call is the only place its tag appears in this file.
             this.__setComponentTag(3, 30, 2);

         }

         /// <summary>
         /// Hands another TransferCallResult to the base __setTypeValue; how its components are
         /// taken over is decided by that helper.
         /// </summary>
         public void SetValue(TransferCallResult typeInstance) { this.__setTypeValue(typeInstance); }



          /// <summary>
          /// transferredCall Getter.
          /// </summary>
          public _transferredCall transferredCall()
          {
              // The slot is marked defined before it is fetched, so just calling this getter or
              // the TransferredCall property counts the component as present.
              this.__setComponentIsDefined(0);
              return (_transferredCall)this.__instantiateTypeByIndex(0);
          }

          /// <summary>
          /// transferredCall Property.
          /// <pre>
          /// transferredCall       ConnectionID,
          /// </pre>
          /// </summary>
          public _transferredCall TransferredCall { get { return transferredCall(); } }

          /// <summary>
          /// connections Getter.
          /// </summary>
          public _connections connections()
          {
              // Side effect: reading Connections or connections() sets the slot defined, so
              // HasConnections() returns true afterwards even if no content was assigned. When
              // only inspecting a decoded value, call HasConnections() first.
              this.__setComponentIsDefined(1);
              return (_connections)this.__instantiateTypeByIndex(1);
          }

          /// <summary>
          /// connections Property.
          /// <pre>
          /// connections ConnectionList                                          OPTIONAL,
          /// </pre>
          /// </summary>
          public _connections Connections { get { return connections(); } }

          /// <summary>
          /// <pre>
          /// connections ConnectionList                                          OPTIONAL,
          /// </pre>
          /// </summary>
          public bool HasConnections()
          {
              // Reads the presence flag only; unlike the getter, it neither creates the component
              // nor changes the flag.
              return this.__isComponentDefined(1);
          }

          /// <summary>
          /// <pre>
          /// connections ConnectionList                                          OPTIONAL,
          /// </pre>
          /// </summary>
          public void HasConnections(bool has)
          {
              // Passing false marks the optional list absent. Passing true marks it present even
              // if no content was ever set on it.
              this.__setComponentIsDefined(1, has);
          }

          /// <summary>
          /// transferredCallInfo Getter.
          /// </summary>
          public _transferredCallInfo transferredCallInfo()
          {
              // Has the same read-marks-present effect as connections(), so test
              // HasTransferredCallInfo() before reading when you only want to inspect.
              this.__setComponentIsDefined(2);
              return (_transferredCallInfo)this.__instantiateTypeByIndex(2);
          }

          /// <summary>
          /// transferredCallInfo Property.
          /// <pre>
          /// transferredCallInfo ConnectionInformation                           OPTIONAL,
          /// </pre>
          /// </summary>
          public _transferredCallInfo TransferredCallInfo { get { return transferredCallInfo(); } }

          /// <summary>
          /// <pre>
          /// transferredCallInfo ConnectionInformation                           OPTIONAL,
          /// </pre>
          /// </summary>
          public bool HasTransferredCallInfo()
          {
              return this.__isComponentDefined(2);
          }

          /// <summary>
          /// <pre>
          /// transferredCallInfo ConnectionInformation                           OPTIONAL,
          /// </pre>
          /// </summary>
          public void HasTransferredCallInfo(bool has)
          {
              // Lets a caller clear a presence flag that an earlier read through the getter had
              // set.
              this.__setComponentIsDefined(2, has);
          }

          /// <summary>
          /// extensions Getter.
          /// </summary>
          public _extensions extensions()
          {
              // Reading extensions sets HasExtensions() to true.
              this.__setComponentIsDefined(3);
              return (_extensions)this.__instantiateTypeByIndex(3);
          }

          /// <summary>
          /// extensions Property.
          /// <pre>
          /// extensions      CSTACommonArguments                                 OPTIONAL
          /// </pre>
          /// </summary>
          public _extensions Extensions { get { return extensions(); } }

          /// <summary>
          /// <pre>
          /// extensions      CSTACommonArguments                                 OPTIONAL
          /// </pre>
          /// </summary>
          public bool HasExtensions()
          {
              return this.__isComponentDefined(3);
          }

          /// <summary>
          /// <pre>
          /// extensions      CSTACommonArguments                                 OPTIONAL
          /// </pre>
          /// </summary>
          public void HasExtensions(bool has)
          {
              this.__setComponentIsDefined(3, has);
          }

         /** Must be implemented by generated concrete type classes. */
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __instantiateTypeByIndex(int index)
         {
             // Lazy creation: each case first asks GetAsn1Type for the slot's stored instance. It
             // builds and registers a new nested-type object through __setComponentTypeInstance
             // only when that call returns null.
             Asn1Type component = null;
             switch (index)
             {

                 case 0:
                     component = this.GetAsn1Type(0);
                     if (component == null)
                     {
                         // The nested subclass is created rather than a plain ConnectionID, so the
                         // slot reports the name given by _transferredCall's TypeName.
                         component = new _transferredCall();
                         this.__setComponentTypeInstance(0, component);
                     }
                     break;

                 case 1:
                     component = this.GetAsn1Type(1);
                     if (component == null)
                     {
                         // Creating _connections rather than ConnectionList gives the slot tag
                         // number 0 with class 4 when it is read and written.
                         component = new _connections();
                         this.__setComponentTypeInstance(1, component);
                     }
                     break;

                 case 2:
                     component = this.GetAsn1Type(2);
                     if (component == null)
                     {
                         component = new _transferredCallInfo();
                         this.__setComponentTypeInstance(2, component);
                     }
                     break;

                 case 3:
                     component = this.GetAsn1Type(3);
                     if (component == null)
                     {
                         component = new _extensions();
                         this.__setComponentTypeInstance(3, component);
                     }
                     break;

                 // Any index outside 0 to 3 returns null rather than throwing.
                 default:
                     component = null;
                     break;
             }
             return component;
         }

         /** Equality implemented by type comparison */
         public override bool Equals(Object anObject)
         {
             // Instances of subclasses, such as transferCall_object.ResultType, also pass this
             // type check; the comparison of the components is left to the base class.
             if (!(anObject is TransferCallResult))
             {
                 return false;
             }
             return base.Equals(anObject);
         }

         /** Hashcode override not to generate warning. */
         public override int GetHashCode() { return base.GetHashCode(); }

         /// <summary>
         /// TypeName gives this type's ASN.1 name, while ReferenceTypeName below returns the base
         /// class's TypeName.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName { get { return "TransferCallResult"; } }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName { get { return base.TypeName; } }

          /// <summary>
          /// Type: transferredCall
          /// </summary>
          [SerializableAttribute()]
          public class _transferredCall : CSTA_call_connection_identifiers.ConnectionID
          {
              /// <summary>
              /// _transferredCall overrides no tag, read or write members, so ConnectionID's own
              /// encoding is used unchanged.
              /// </summary>
              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string TypeName { get { return "transferredCall"; } }

              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string ReferenceTypeName { get { return base.TypeName; } }
          }

          /// <summary>
          /// Type: connections
          /// </summary>
          [SerializableAttribute()]
          public class _connections : CSTA_connection_states.ConnectionList
          {
              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override int __getTagClass() { return 4; }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override int __getTagNumber() { return 0; }

              /// <summary>
              /// Writes with tag number 0 and class 4, the same pair that __initialize assigns to
              /// slot 1.
              /// </summary>
              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __write(Asn1TypeBerWriter writer) { base.__write(writer, 0, 4); }

              /// <summary>
              /// A tag supplied by the caller is passed through unchanged and overrides this
              /// class's default.
              /// </summary>
              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
              {
                  // When the tag is explicit, this class decodes its own outer tag (number 0,
                  // class 4) and the length, then reads the ConnectionList content as implicit.
                  // Otherwise the caller has already consumed the tag, and len is used directly.
                  if (isExplicit)
                  {
                      primitive = reader.__decodeTag(this, 0, 4);
                      long lenVal = reader.__decodeLength(null);
                      base.__read(reader, false, primitive, lenVal);
                      // A negative length from __decodeLength is followed by __decodeEndValue
                      // after the content, the way a BER indefinite-length encoding is closed. A
                      // non-negative length needs no end marker.
                      if (lenVal < 0)
                      {
                          reader.__decodeEndValue(this);
                      }
                  }
                  else
                  {
                      base.__read(reader, false, primitive, len);
                  }
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string TypeName { get { return "connections"; } }

              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string ReferenceTypeName { get { return base.TypeName; } }
          }

          /// <summary>
          /// Type: transferredCallInfo
          /// </summary>
          [SerializableAttribute()]
          public class _transferredCallInfo : CSTA_media_services.ConnectionInformation
          {
              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override int __getTagClass() { return 4; }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override int __getTagNumber() { return 1; }

              /// <summary>
              /// Writes with tag number 1 and class 4, matching slot 2 in __initialize.
              /// </summary>
              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __write(Asn1TypeBerWriter writer) { base.__write(writer, 1, 4); }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
              {
                  // Same explicit and implicit handling as _connections.__read, but it decodes tag
                  // number 1 with class 4 before reading the ConnectionInformation content.
                  if (isExplicit)
                  {
                      primitive = reader.__decodeTag(this, 1, 4);
                      long lenVal = reader.__decodeLength(null);
                      base.__read(reader, false, primitive, lenVal);
                      // A negative length means the content is followed by an end-of-value marker,
                      // which must be consumed here.
                      if (lenVal < 0)
                      {
                          reader.__decodeEndValue(this);
                      }
                  }
                  else
                  {
                      base.__read(reader, false, primitive, len);
                  }
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string TypeName { get { return "transferredCallInfo"; } }

              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string ReferenceTypeName { get { return base.TypeName; } }
          }

          /// <summary>
          /// Type: extensions
          /// </summary>
          [SerializableAttribute()]
          public class _extensions : CSTA_extension_types.CSTACommonArguments
          {
              /// <summary>
              /// _extensions overrides only its names; its encoding is inherited from
              /// CSTACommonArguments.
              /// </summary>
              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string TypeName { get { return "extensions"; } }

              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string ReferenceTypeName { get { return base.TypeName; } }
          }

     }
}
