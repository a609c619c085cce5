/*
 * Defines the TelPDU message as an ASN.1 choice of three alternatives, service, response and
 * event, that maps to XML. Each alternative is a nested subclass of a request, response or event
 * PDU type; it fixes its own element tag, namespace and type name. The accessor methods mark an
 * alternative as defined and lazily create its value through __instantiateTypeByIndex, which
 * stores the instance so later calls return the same object. The class also keeps a lazily built
 * list of XML processing instructions or comments, which __resetCommons clears.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.PDUS
{
   [Serializable()]
   public class TelPDU:Asn1ChoiceType
   {
      /// <summary>
      /// Stays null until the first AddPiOrComment call, and goes back to null in __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void  __initialize()
      {
         // Sets up three component slots. Indexes 0, 1 and 2 must match the cases in
         // __instantiateTypeByIndex and the accessor methods below.
         __initializeComponents(3);
         __setComponentXerTag(0, "service");
         // Each alternative is written untagged, so its element appears without a separate wrapper
         // for the component.
         __setComponentXerIsUntagged(0);
         __setComponentXerTag(1, "response");
         __setComponentXerIsUntagged(1);
         __setComponentXerTag(2, "event");
         __setComponentXerIsUntagged(2);
      }

      public void SetValue(Asn1Type typeInstance)
      {
         // Passes the value to the base choice type; any Asn1Type is accepted here, with no check
         // that it is one of the three alternatives.
         __setTypeValue(typeInstance);
      }

      public _service service()
      {
         // Marks index 0 as the chosen alternative before fetching or creating its value. Calling
         // this, or reading the Service property, therefore selects service and is not a pure
         // read.
         __setComponentIsDefined(0);
         return (_service) __instantiateTypeByIndex(0);
      }

      public _service Service
      {
         get
         {
            return service();
         }
      }

      public bool IsService()
      {
         // Only queries the flag. Unlike service(), it neither selects nor creates the
         // alternative.
         return __isComponentDefined(0);
      }

      public _response response()
      {
         // Selects index 1 in the same way as service() does for index 0.
         __setComponentIsDefined(1);
         return (_response) __instantiateTypeByIndex(1);
      }

      public _response Response
      {
         get
         {
            return response();
         }
      }

      public bool IsResponse()
      {
         return __isComponentDefined(1);
      }

      public _event_ event_()
      {
         // Selects index 2. The method has a trailing underscore because event is a C# keyword.
         __setComponentIsDefined(2);
         return (_event_) __instantiateTypeByIndex(2);
      }

      public _event_ Event
      {
         get
         {
            return event_();
         }
      }

      public bool IsEvent()
      {
         return __isComponentDefined(2);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(Int32 index)
      {
         // Lazily creates the value for a component. For example, the first call with index 1
         // finds no stored instance, builds a _response and stores it; a second call returns that
         // same object.
         switch (index)
         {
            case 0:
               Asn1Type _civService = GetAsn1Type(0);
               if (_civService == null)
               {
                  _civService = new _service();
                  __setComponentTypeInstance(0, _civService);
               }

               return _civService;
            case 1:
               Asn1Type _civResponse = GetAsn1Type(1);
               if (_civResponse == null)
               {
                  _civResponse = new _response();
                  __setComponentTypeInstance(1, _civResponse);
               }

               return _civResponse;
            case 2:
               Asn1Type _civEvent = GetAsn1Type(2);
               if (_civEvent == null)
               {
                  _civEvent = new _event_();
                  __setComponentTypeInstance(2, _civEvent);
               }

               return _civEvent;
            // Any index outside 0 to 2 yields null, so callers that cast the result would get null
            // rather than an exception.
            default:
               return null;
         }
      }

      protected override void  __resetCommons()
      {
         // Drops every collected processing instruction or comment. GetPiOrCommentList then
         // returns null until another one is added.
         this.__piOrCommentList = null;
      }

      public override void  AddPiOrComment(PiOrComment piOrComment)
      {
         if (__piOrCommentList == null)
         {
            this.__piOrCommentList = new System.Collections.ArrayList();
         }
         this.__piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList()
      {
         // Returns the live list itself, or null if nothing has been added, so callers must handle
         // null.
         return this.__piOrCommentList;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
         // This same fixed namespace URI is also returned by each nested alternative.
         return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
         // An empty prefix means elements are written in the namespace without a qualifying
         // prefix.
         return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged()
      {
         return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
         return "TelPDU";
      }

      public override bool Equals(object anObject)
      {
         // Rejects anything that is not a TelPDU before deferring the value comparison to the base
         // choice type.
         if (!(anObject is TelPDU))
         {
            return false;
         }
         return base.Equals(anObject);
      }

      public override int GetHashCode()
      {
         int result = 0;
         // Uses only the base hash, which keeps it consistent with Equals as long as the base
         // Equals and GetHashCode agree.
         result += base.GetHashCode();

         return result;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "TelPDU";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
         get
         {
            // Reports the base class's type name instead of "TelPDU".
            return base.TypeName;
         }
      }

      [Serializable()]
      public class _service:TelServicePDU
      {
         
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
         protected override bool __isXerUntagged()
         {
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "service";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName
         {
            get
            {
               return "service";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName
         {
            get
            {
               return base.TypeName;
            }
         }
      }

      [Serializable()]
      public class _response:TelServiceResponsePDU
      {
         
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
         protected override bool __isXerUntagged()
         {
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "response";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName
         {
            get
            {
               return "response";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName
         {
            get
            {
               return base.TypeName;
            }
         }
      }

      [Serializable()]
      public class _event_:TelEventPDU
      {
         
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
         protected override bool __isXerUntagged()
         {
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "event";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName
         {
            get
            {
               return "event";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName
         {
            get
            {
               // As in the other alternatives, this returns the base PDU type's name, while
               // TypeName returns the element name.
               return base.TypeName;
            }
         }
      }
   }
}
