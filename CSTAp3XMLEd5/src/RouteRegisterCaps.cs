namespace CSTAp3XMLEd5.Ed5 {
   using System;
   using System.ComponentModel;
   using System.Collections.Generic;
   
   using Unigone.Asn1RT.Type;
   using Unigone.Asn1RT.Util;

   /// <summary>
   /// <para>&lt;p&gt;Source ASN1 Description:</para>
   /// <para>Register-capabilities ::= SEQUENCE {</para>
   /// <para> routeingDevice BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClass BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClassAudio BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClassData BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClassImage BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClassVoice BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClassChat BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorrMediaClassEmail BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorrMediaClassMessage BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClassIM BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClassSMS BOOLEAN OPTIONAL,</para>
   /// <para> requestedMonitorMediaClassMMS BOOLEAN OPTIONAL,</para>
   /// <para> privateData BOOLEAN OPTIONAL,</para>
   /// <para> actualRouteingMediaClassInAck BOOLEAN OPTIONAL,</para>
   /// <para> privateDataInAck BOOLEAN OPTIONAL, </para>
   /// <para> allRouteingDevices BOOLEAN OPTIONAL</para>
   /// <para>}</para>
   /// <para>&lt;/p&gt;</para>
   /// <para>&lt;p&gt;Source XML Specification:&lt;p&gt;</para>
   /// <para>&lt;pre&gt;</para>
   /// <para>&lt;!-- 319:12: ==&gt; register-capabilities --&gt;</para>
   /// <para>&lt;!-- Module CSTA, line 11206 --&gt;</para>
   /// <para>&lt;xsd:complexType name="Register-capabilities"&gt;</para>
   /// <para>		&lt;xsd:all&gt;</para>
   /// <para>			&lt;xsd:element name="routeingDevice" type="routeingDevice" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11208&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClass" type="requestedMonitorMediaClass" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11209&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClassAudio" type="requestedMonitorMediaClassAudio" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11210&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClassData" type="requestedMonitorMediaClassData" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11211&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClassImage" type="requestedMonitorMediaClassImage" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11212&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClassVoice" type="requestedMonitorMediaClassVoice" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11213&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClassChat" type="requestedMonitorMediaClassChat" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11214&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorrMediaClassEmail" type="requestedMonitorrMediaClassEmail" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11215&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorrMediaClassMessage" type="requestedMonitorrMediaClassMessage" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11216&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClassIM" type="requestedMonitorMediaClassIM" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11217&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClassSMS" type="requestedMonitorMediaClassSMS" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11218&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="requestedMonitorMediaClassMMS" type="requestedMonitorMediaClassMMS" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11219&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="privateData" type="privateData" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11220&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="actualRouteingMediaClassInAck" type="actualRouteingMediaClassInAck" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11221&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="privateDataInAck" type="privateDataInAck" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11222&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>			&lt;xsd:element name="allRouteingDevices" type="allRouteingDevices" minOccurs="0"&gt;</para>
   /// <para>				&lt;xsd:annotation&gt;</para>
   /// <para>					&lt;xsd:documentation&gt;</para>
   /// <para>						&lt;Asn1&gt;</para>
   /// <para>							&lt;filename&gt;Ed5.asn1&lt;/filename&gt;</para>
   /// <para>							&lt;lineno&gt;11223&lt;/lineno&gt;</para>
   /// <para>						&lt;/Asn1&gt;</para>
   /// <para>					&lt;/xsd:documentation&gt;</para>
   /// <para>				&lt;/xsd:annotation&gt;</para>
   /// <para>			&lt;/xsd:element&gt;</para>
   /// <para>		&lt;/xsd:all&gt;</para>
   /// <para>	&lt;/xsd:complexType&gt;</para>
   /// <para>&lt;/pre&gt;</para>
   /// <para>&lt;/p&gt;</para>
   /// <para>&lt;p&gt;This type instance contains interface for primitive type
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._routeingDevice}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClass}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassAudio}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassData}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassImage}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassVoice}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassChat}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorrMediaClassEmail}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorrMediaClassMessage}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassIM}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassSMS}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassMMS}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._privateData}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._actualRouteingMediaClassInAck}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._privateDataInAck}, 
   /// <text> xsdType="BOOLEAN"</text>
   /// Java class {@link RouteRegisterCaps._allRouteingDevices}</para>
   /// &lt;/p&gt;
   /// </summary>
   [Serializable]
   public class RouteRegisterCaps : Asn1SequenceType
   {      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>routeingDevice</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._routeingDevice}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._routeingDevice"/></returns>
      public RouteRegisterCaps._routeingDevice routeingDevice() {
         // RouteRegisterCaps holds sixteen optional boolean components, numbered 0 to 15 in
         // declaration order. Each one has an accessor, a bool property and a pair of Has methods
         // that share one index. This accessor marks component 0 as defined before it fetches it,
         // so any call here sets HasRouteingDevice to true. That includes a plain read through
         // RouteingDevice.
         this.__setComponentIsDefined(0);
         return (RouteRegisterCaps._routeingDevice)__instantiateTypeByIndex(0);
      }
   
      /// <summary>
      /// The property has no absent state. The getter and the setter both define component 0, so
      /// absent, false and true are three separate states. Only HasRouteingDevice() can tell absent
      /// from the other two.
      /// </summary>
      public bool RouteingDevice {
         get {
            // If the component was never set, this returns the value a newly built _routeingDevice
            // holds, and the component stays defined from then on. Call HasRouteingDevice() first
            // when absence matters.
            return routeingDevice().BoolValue;
         }
         
         set {
            // Writing false still defines the component, so false is sent rather than omitted.
            routeingDevice().SetValue(value);
         }
      }
      
      public bool HasRouteingDevice()
      {
         // This only reports presence. Unlike the property, it never creates the component or
         // changes its state.
         return __isComponentDefined(0);
      }
      
      public void HasRouteingDevice(bool has)
      {
         // Passing false clears presence. Any later read or write of RouteingDevice defines the
         // component again.
         this.__setComponentIsDefined(0, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClass</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClass}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClass"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClass requestedMonitorMediaClass() {
         // This defines component 1 before returning it, so reading RequestedMonitorMediaClass
         // marks it present.
         this.__setComponentIsDefined(1);
         return (RouteRegisterCaps._requestedMonitorMediaClass)__instantiateTypeByIndex(1);
      }
   
      /// <summary>
      /// The getter and setter both define component 1. Use HasRequestedMonitorMediaClass() to test
      /// for absence.
      /// </summary>
      public bool RequestedMonitorMediaClass {
         get {
            return requestedMonitorMediaClass().BoolValue;
         }
         
         set {
            requestedMonitorMediaClass().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClass()
      {
         return __isComponentDefined(1);
      }
      
      public void HasRequestedMonitorMediaClass(bool has)
      {
         // Passing false clears presence of component 1 until the property or the accessor is used
         // again.
         this.__setComponentIsDefined(1, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClassAudio</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassAudio}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClassAudio"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClassAudio requestedMonitorMediaClassAudio() {
         // This defines component 2 before returning it.
         this.__setComponentIsDefined(2);
         return (RouteRegisterCaps._requestedMonitorMediaClassAudio)__instantiateTypeByIndex(2);
      }
   
      /// <summary>
      /// Reading this property makes component 2 present. Check
      /// HasRequestedMonitorMediaClassAudio() first when absence matters.
      /// </summary>
      public bool RequestedMonitorMediaClassAudio {
         get {
            return requestedMonitorMediaClassAudio().BoolValue;
         }
         
         set {
            requestedMonitorMediaClassAudio().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClassAudio()
      {
         return __isComponentDefined(2);
      }
      
      public void HasRequestedMonitorMediaClassAudio(bool has)
      {
         // Passing false clears presence of component 2 until the property is touched again.
         this.__setComponentIsDefined(2, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClassData</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassData}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClassData"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClassData requestedMonitorMediaClassData() {
         // This defines component 3 before returning it.
         this.__setComponentIsDefined(3);
         return (RouteRegisterCaps._requestedMonitorMediaClassData)__instantiateTypeByIndex(3);
      }
   
      /// <summary>
      /// Both getter and setter make component 3 present.
      /// </summary>
      public bool RequestedMonitorMediaClassData {
         get {
            return requestedMonitorMediaClassData().BoolValue;
         }
         
         set {
            requestedMonitorMediaClassData().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClassData()
      {
         return __isComponentDefined(3);
      }
      
      public void HasRequestedMonitorMediaClassData(bool has)
      {
         // Passing false clears presence of component 3 until the property is touched again.
         this.__setComponentIsDefined(3, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClassImage</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassImage}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClassImage"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClassImage requestedMonitorMediaClassImage() {
         // This defines component 4 before returning it.
         this.__setComponentIsDefined(4);
         return (RouteRegisterCaps._requestedMonitorMediaClassImage)__instantiateTypeByIndex(4);
      }
   
      /// <summary>
      /// Both getter and setter make component 4 present.
      /// </summary>
      public bool RequestedMonitorMediaClassImage {
         get {
            return requestedMonitorMediaClassImage().BoolValue;
         }
         
         set {
            requestedMonitorMediaClassImage().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClassImage()
      {
         return __isComponentDefined(4);
      }
      
      public void HasRequestedMonitorMediaClassImage(bool has)
      {
         // Passing false clears presence of component 4 until the property is touched again.
         this.__setComponentIsDefined(4, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClassVoice</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassVoice}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClassVoice"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClassVoice requestedMonitorMediaClassVoice() {
         // This defines component 5 before returning it.
         this.__setComponentIsDefined(5);
         return (RouteRegisterCaps._requestedMonitorMediaClassVoice)__instantiateTypeByIndex(5);
      }
   
      /// <summary>
      /// Both getter and setter make component 5 present.
      /// </summary>
      public bool RequestedMonitorMediaClassVoice {
         get {
            return requestedMonitorMediaClassVoice().BoolValue;
         }
         
         set {
            requestedMonitorMediaClassVoice().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClassVoice()
      {
         return __isComponentDefined(5);
      }
      
      public void HasRequestedMonitorMediaClassVoice(bool has)
      {
         // Passing false clears presence of component 5 until the property is touched again.
         this.__setComponentIsDefined(5, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClassChat</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassChat}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClassChat"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClassChat requestedMonitorMediaClassChat() {
         // This defines component 6 before returning it.
         this.__setComponentIsDefined(6);
         return (RouteRegisterCaps._requestedMonitorMediaClassChat)__instantiateTypeByIndex(6);
      }
   
      /// <summary>
      /// Both getter and setter make component 6 present.
      /// </summary>
      public bool RequestedMonitorMediaClassChat {
         get {
            return requestedMonitorMediaClassChat().BoolValue;
         }
         
         set {
            requestedMonitorMediaClassChat().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClassChat()
      {
         return __isComponentDefined(6);
      }
      
      public void HasRequestedMonitorMediaClassChat(bool has)
      {
         // Passing false clears presence of component 6 until the property is touched again.
         this.__setComponentIsDefined(6, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorrMediaClassEmail</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorrMediaClassEmail}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorrMediaClassEmail"/></returns>
      public RouteRegisterCaps._requestedMonitorrMediaClassEmail requestedMonitorrMediaClassEmail() {
         // This defines component 7 before returning it, like routeingDevice(). The member names
         // keep the schema's double r spelling.
         this.__setComponentIsDefined(7);
         return (RouteRegisterCaps._requestedMonitorrMediaClassEmail)__instantiateTypeByIndex(7);
      }
   
      /// <summary>
      /// Both getter and setter make component 7 present.
      /// </summary>
      public bool RequestedMonitorrMediaClassEmail {
         get {
            return requestedMonitorrMediaClassEmail().BoolValue;
         }
         
         set {
            requestedMonitorrMediaClassEmail().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorrMediaClassEmail()
      {
         return __isComponentDefined(7);
      }
      
      public void HasRequestedMonitorrMediaClassEmail(bool has)
      {
         // Passing false clears presence of component 7 until the property is touched again.
         this.__setComponentIsDefined(7, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorrMediaClassMessage</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorrMediaClassMessage}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorrMediaClassMessage"/></returns>
      public RouteRegisterCaps._requestedMonitorrMediaClassMessage requestedMonitorrMediaClassMessage() {
         // This defines component 8 before returning it. The double r spelling matches the schema
         // element and the tag set in __initialize.
         this.__setComponentIsDefined(8);
         return (RouteRegisterCaps._requestedMonitorrMediaClassMessage)__instantiateTypeByIndex(8);
      }
   
      /// <summary>
      /// Both getter and setter make component 8 present.
      /// </summary>
      public bool RequestedMonitorrMediaClassMessage {
         get {
            return requestedMonitorrMediaClassMessage().BoolValue;
         }
         
         set {
            requestedMonitorrMediaClassMessage().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorrMediaClassMessage()
      {
         return __isComponentDefined(8);
      }
      
      public void HasRequestedMonitorrMediaClassMessage(bool has)
      {
         // Passing false clears presence of component 8 until the property is touched again.
         this.__setComponentIsDefined(8, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClassIM</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassIM}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClassIM"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClassIM requestedMonitorMediaClassIM() {
         // This defines component 9 before returning it.
         this.__setComponentIsDefined(9);
         return (RouteRegisterCaps._requestedMonitorMediaClassIM)__instantiateTypeByIndex(9);
      }
   
      /// <summary>
      /// Both getter and setter make component 9 present.
      /// </summary>
      public bool RequestedMonitorMediaClassIM {
         get {
            return requestedMonitorMediaClassIM().BoolValue;
         }
         
         set {
            requestedMonitorMediaClassIM().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClassIM()
      {
         return __isComponentDefined(9);
      }
      
      public void HasRequestedMonitorMediaClassIM(bool has)
      {
         // Passing false clears presence of component 9 until the property is touched again.
         this.__setComponentIsDefined(9, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClassSMS</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassSMS}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClassSMS"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClassSMS requestedMonitorMediaClassSMS() {
         // This defines component 10 before returning it.
         this.__setComponentIsDefined(10);
         return (RouteRegisterCaps._requestedMonitorMediaClassSMS)__instantiateTypeByIndex(10);
      }
   
      /// <summary>
      /// Both getter and setter make component 10 present.
      /// </summary>
      public bool RequestedMonitorMediaClassSMS {
         get {
            return requestedMonitorMediaClassSMS().BoolValue;
         }
         
         set {
            requestedMonitorMediaClassSMS().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClassSMS()
      {
         return __isComponentDefined(10);
      }
      
      public void HasRequestedMonitorMediaClassSMS(bool has)
      {
         // Passing false clears presence of component 10 until the property is touched again.
         this.__setComponentIsDefined(10, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>requestedMonitorMediaClassMMS</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassMMS}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._requestedMonitorMediaClassMMS"/></returns>
      public RouteRegisterCaps._requestedMonitorMediaClassMMS requestedMonitorMediaClassMMS() {
         // This defines component 11 before returning it.
         this.__setComponentIsDefined(11);
         return (RouteRegisterCaps._requestedMonitorMediaClassMMS)__instantiateTypeByIndex(11);
      }
   
      /// <summary>
      /// Both getter and setter make component 11 present.
      /// </summary>
      public bool RequestedMonitorMediaClassMMS {
         get {
            return requestedMonitorMediaClassMMS().BoolValue;
         }
         
         set {
            requestedMonitorMediaClassMMS().SetValue(value);
         }
      }
      
      public bool HasRequestedMonitorMediaClassMMS()
      {
         return __isComponentDefined(11);
      }
      
      public void HasRequestedMonitorMediaClassMMS(bool has)
      {
         // Passing false clears presence of component 11 until the property is touched again.
         this.__setComponentIsDefined(11, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>privateData</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._privateData}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._privateData"/></returns>
      public RouteRegisterCaps._privateData privateData() {
         // This defines component 12 before returning it. Like the others, the value is a single
         // boolean flag.
         this.__setComponentIsDefined(12);
         return (RouteRegisterCaps._privateData)__instantiateTypeByIndex(12);
      }
   
      /// <summary>
      /// Both getter and setter make component 12 present.
      /// </summary>
      public bool PrivateData {
         get {
            return privateData().BoolValue;
         }
         
         set {
            privateData().SetValue(value);
         }
      }
      
      public bool HasPrivateData()
      {
         return __isComponentDefined(12);
      }
      
      public void HasPrivateData(bool has)
      {
         // Passing false clears presence of component 12 until the property is touched again.
         this.__setComponentIsDefined(12, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>actualRouteingMediaClassInAck</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._actualRouteingMediaClassInAck}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._actualRouteingMediaClassInAck"/></returns>
      public RouteRegisterCaps._actualRouteingMediaClassInAck actualRouteingMediaClassInAck() {
         // This defines component 13 before returning it.
         this.__setComponentIsDefined(13);
         return (RouteRegisterCaps._actualRouteingMediaClassInAck)__instantiateTypeByIndex(13);
      }
   
      /// <summary>
      /// Both getter and setter make component 13 present.
      /// </summary>
      public bool ActualRouteingMediaClassInAck {
         get {
            return actualRouteingMediaClassInAck().BoolValue;
         }
         
         set {
            actualRouteingMediaClassInAck().SetValue(value);
         }
      }
      
      public bool HasActualRouteingMediaClassInAck()
      {
         return __isComponentDefined(13);
      }
      
      public void HasActualRouteingMediaClassInAck(bool has)
      {
         // Passing false clears presence of component 13 until the property is touched again.
         this.__setComponentIsDefined(13, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>privateDataInAck</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._privateDataInAck}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._privateDataInAck"/></returns>
      public RouteRegisterCaps._privateDataInAck privateDataInAck() {
         // This defines component 14 before returning it.
         this.__setComponentIsDefined(14);
         return (RouteRegisterCaps._privateDataInAck)__instantiateTypeByIndex(14);
      }
   
      /// <summary>
      /// Both getter and setter make component 14 present.
      /// </summary>
      public bool PrivateDataInAck {
         get {
            return privateDataInAck().BoolValue;
         }
         
         set {
            privateDataInAck().SetValue(value);
         }
      }
      
      public bool HasPrivateDataInAck()
      {
         return __isComponentDefined(14);
      }
      
      public void HasPrivateDataInAck(bool has)
      {
         // Passing false clears presence of component 14 until the property is touched again.
         this.__setComponentIsDefined(14, has);
      }

      
      /// <summary>
      /// <para>&lt;p&gt;Source XML schema type "<text>allRouteingDevices</text>"</para>
      /// <para>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._allRouteingDevices}</para>
      /// &lt;/p&gt;
      /// </summary>
      /// <returns>component instance of <seealso cref="CSTAp3XMLEd5.Ed5.RouteRegisterCaps._allRouteingDevices"/></returns>
      public RouteRegisterCaps._allRouteingDevices allRouteingDevices() {
         // This defines component 15, the last index covered by __initializeComponents(16), before
         // returning it.
         this.__setComponentIsDefined(15);
         return (RouteRegisterCaps._allRouteingDevices)__instantiateTypeByIndex(15);
      }
   
      /// <summary>
      /// Both getter and setter make component 15 present.
      /// </summary>
      public bool AllRouteingDevices {
         get {
            return allRouteingDevices().BoolValue;
         }
         
         set {
            allRouteingDevices().SetValue(value);
         }
      }
      
      public bool HasAllRouteingDevices()
      {
         return __isComponentDefined(15);
      }
      
      public void HasAllRouteingDevices(bool has)
      {
         // Passing false clears presence of component 15 until the property is touched again.
         this.__setComponentIsDefined(15, has);
      }

      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
         // This maps a component index to its boolean wrapper, creating it once and caching it.
         // The numbering is the ASN.1 declaration order and must stay in step with __initialize
         // and the accessors.
         switch (index) {
   
         
         case 0 : 
         {
           // Reusing the stored instance is what lets a value set through one accessor call still
           // be there on the next call. Building a new wrapper each time would lose it.
           Asn1Type result = GetAsn1Type(0);
           if(result == null) {
             result = new RouteRegisterCaps._routeingDevice();
             // Storing the new instance is what makes the next GetAsn1Type(0) return it instead of
             // null.
             __setComponentTypeInstance(0, result);
           }
           return result;
         }
         
   
         
         case 1 : 
         {
           Asn1Type result = GetAsn1Type(1);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClass();
             __setComponentTypeInstance(1, result);
           }
           return result;
         }
         
   
         
         case 2 : 
         {
           Asn1Type result = GetAsn1Type(2);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClassAudio();
             __setComponentTypeInstance(2, result);
           }
           return result;
         }
         
   
         
         case 3 : 
         {
           Asn1Type result = GetAsn1Type(3);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClassData();
             __setComponentTypeInstance(3, result);
           }
           return result;
         }
         
   
         
         case 4 : 
         {
           Asn1Type result = GetAsn1Type(4);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClassImage();
             __setComponentTypeInstance(4, result);
           }
           return result;
         }
         
   
         
         case 5 : 
         {
           Asn1Type result = GetAsn1Type(5);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClassVoice();
             __setComponentTypeInstance(5, result);
           }
           return result;
         }
         
   
         
         case 6 : 
         {
           Asn1Type result = GetAsn1Type(6);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClassChat();
             __setComponentTypeInstance(6, result);
           }
           return result;
         }
         
   
         
         case 7 : 
         {
           Asn1Type result = GetAsn1Type(7);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorrMediaClassEmail();
             __setComponentTypeInstance(7, result);
           }
           return result;
         }
         
   
         
         case 8 : 
         {
           Asn1Type result = GetAsn1Type(8);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorrMediaClassMessage();
             __setComponentTypeInstance(8, result);
           }
           return result;
         }
         
   
         
         case 9 : 
         {
           Asn1Type result = GetAsn1Type(9);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClassIM();
             __setComponentTypeInstance(9, result);
           }
           return result;
         }
         
   
         
         case 10 : 
         {
           Asn1Type result = GetAsn1Type(10);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClassSMS();
             __setComponentTypeInstance(10, result);
           }
           return result;
         }
         
   
         
         case 11 : 
         {
           Asn1Type result = GetAsn1Type(11);
           if(result == null) {
             result = new RouteRegisterCaps._requestedMonitorMediaClassMMS();
             __setComponentTypeInstance(11, result);
           }
           return result;
         }
         
   
         
         case 12 : 
         {
           Asn1Type result = GetAsn1Type(12);
           if(result == null) {
             result = new RouteRegisterCaps._privateData();
             __setComponentTypeInstance(12, result);
           }
           return result;
         }
         
   
         
         case 13 : 
         {
           Asn1Type result = GetAsn1Type(13);
           if(result == null) {
             result = new RouteRegisterCaps._actualRouteingMediaClassInAck();
             __setComponentTypeInstance(13, result);
           }
           return result;
         }
         
   
         
         case 14 : 
         {
           Asn1Type result = GetAsn1Type(14);
           if(result == null) {
             result = new RouteRegisterCaps._privateDataInAck();
             __setComponentTypeInstance(14, result);
           }
           return result;
         }
         
   
         
         case 15 : 
         {
           Asn1Type result = GetAsn1Type(15);
           if(result == null) {
             result = new RouteRegisterCaps._allRouteingDevices();
             __setComponentTypeInstance(15, result);
           }
           return result;
         }
         
         // Any index outside 0 to 15 yields null. The accessors only ever pass 0 to 15.
         default:
            return null;
         }
      }
      
      protected override void __resetCommons() {
         // The list goes back to null, not empty, which is the same state as before the first
         // AddPiOrComment.
         __piOrCommentList = null;
      }
  
      
        public override void AddPiOrComment(PiOrComment piOrComment) {
           // The list is created on first use. Until then PiOrCommentList returns null, so callers
           // must check for null.
           if (__piOrCommentList == null) {
             __piOrCommentList = new List<PiOrComment>();
           }
           __piOrCommentList.Add(piOrComment);
        }
  
        public override IList<PiOrComment> PiOrCommentList
        {
           // This returns the live list, not a copy, so changes a caller makes show up in this
           // instance.
           get { return __piOrCommentList; }
        }
        
      protected IList<PiOrComment> __piOrCommentList = null;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
        // There are sixteen slots, one per SEQUENCE component. The count must equal the highest
        // index used by the accessors and by __instantiateTypeByIndex plus one.
        __initializeComponents(16);
        
         // Every component is optional, matching minOccurs="0" in the schema. An instance with
         // nothing defined is therefore an empty but complete RouteRegisterCaps.
         __setComponentIsOptional(0);
         // XER tags are the XML element names. Index n here must name the same component as case n
         // in __instantiateTypeByIndex and as the accessor that passes n.
         __setComponentXerTag(0, "routeingDevice");
      
         __setComponentIsOptional(1);
         __setComponentXerTag(1, "requestedMonitorMediaClass");
      
         __setComponentIsOptional(2);
         __setComponentXerTag(2, "requestedMonitorMediaClassAudio");
      
         __setComponentIsOptional(3);
         __setComponentXerTag(3, "requestedMonitorMediaClassData");
      
         __setComponentIsOptional(4);
         __setComponentXerTag(4, "requestedMonitorMediaClassImage");
      
         __setComponentIsOptional(5);
         __setComponentXerTag(5, "requestedMonitorMediaClassVoice");
      
         __setComponentIsOptional(6);
         __setComponentXerTag(6, "requestedMonitorMediaClassChat");
      
         __setComponentIsOptional(7);
         // The double r in "requestedMonitorrMediaClassEmail" is part of the element name in the
         // schema shown in the class summary. It must be kept exactly, or XML written here and XML
         // naming that element stop matching.
         __setComponentXerTag(7, "requestedMonitorrMediaClassEmail");
      
         __setComponentIsOptional(8);
         // The same spelling rule as index 7 applies to "requestedMonitorrMediaClassMessage".
         __setComponentXerTag(8, "requestedMonitorrMediaClassMessage");
      
         __setComponentIsOptional(9);
         __setComponentXerTag(9, "requestedMonitorMediaClassIM");
      
         __setComponentIsOptional(10);
         __setComponentXerTag(10, "requestedMonitorMediaClassSMS");
      
         __setComponentIsOptional(11);
         __setComponentXerTag(11, "requestedMonitorMediaClassMMS");
      
         __setComponentIsOptional(12);
         __setComponentXerTag(12, "privateData");
      
         __setComponentIsOptional(13);
         __setComponentXerTag(13, "actualRouteingMediaClassInAck");
      
         __setComponentIsOptional(14);
         __setComponentXerTag(14, "privateDataInAck");
      
         __setComponentIsOptional(15);
         __setComponentXerTag(15, "allRouteingDevices");
      }
      
    
      
      public void SetValue(RouteRegisterCaps typeInstance)
      {
         // This copies a whole RouteRegisterCaps through the library, rather than one flag as the
         // property setters do.
         __setTypeValue(typeInstance);
      }
   
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
         // This is the standard XML Schema instance namespace. The prefix below binds it to "xsi"
         // for control attributes.
         return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
         return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
         // This is the CSTA edition 5 namespace. Every element of this type and of its sixteen
         // wrappers is written in it, so changing it here alone would split them across
         // namespaces.
         return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
   
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
         // An empty prefix puts the elements unprefixed in the default namespace.
         return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
         // This is the element name for the whole sequence. The schema's complexType is called
         // "Register-capabilities", but the tag written for this type is "RouteRegisterCaps".
         return "RouteRegisterCaps";
      }
   
      /// <summary>
      /// Only the type check and base.Equals decide equality, since this class adds no fields of
      /// its own. Component values and presence are compared by the base. Any object that is a
      /// RouteRegisterCaps or derives from it passes the type check.
      /// </summary>
      public override bool Equals(object anObject)
      {
         // check type
         if (!(anObject is RouteRegisterCaps)) {return false;} 
               
         // check inherited
         if (!base.Equals(anObject)) {return false;} 
      
         // check "extra fields"
         return true;
      }
      
      public override int GetHashCode()
      {
         // This defers to the base, just as Equals does, so instances that compare equal also hash
         // alike.
         return base.GetHashCode();
      }

        
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
         get { 
            // This name is fixed for this type. ReferenceTypeName below reports the base class's
            // TypeName instead.
            return "RouteRegisterCaps";
         }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            // This returns the base class's TypeName, not the override above.
            return base.TypeName;
         }
      }
      
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// routeingDevice from ASN.1 module Test
      /// <text>xsd:element name="routeingDevice" type="routeingDevice" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>routeingDevice</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._routeingDevice}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _routeingDevice : Asn1BooleanType
      
      {
         /// <summary>
         /// _routeingDevice wraps component 0. The other fifteen nested classes have the same
         /// layout and differ only in tag and type name. The empty static constructor still stops
         /// the C# compiler from marking the type beforefieldinit.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _routeingDevice() {
         }
             
         
         /// <summary>
         /// This list is separate from the one in RouteRegisterCaps, so processing instructions and
         /// comments attached to this boolean stay with it.
         /// </summary>
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            // This resets to null, the same convention as the outer sequence.
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               // This is created lazily, so PiOrCommentList stays null until the first add.
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _routeingDevice() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _routeingDevice(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            // Returning true marks this boolean's XER form as text. All sixteen wrappers answer
            // the same, so every flag in one message is written alike.
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 0 in RouteRegisterCaps.__initialize.
            return "routeingDevice";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               // This is kept the same as the XER tag.
               return "routeingDevice";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               // This reports the Asn1BooleanType name rather than "routeingDevice".
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClass from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClass" type="requestedMonitorMediaClass" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClass</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClass}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClass : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 1 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClass() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClass() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClass(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 1 in __initialize.
            return "requestedMonitorMediaClass";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClass";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClassAudio from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClassAudio" type="requestedMonitorMediaClassAudio" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClassAudio</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassAudio}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClassAudio : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 2 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClassAudio() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClassAudio() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClassAudio(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 2 in __initialize.
            return "requestedMonitorMediaClassAudio";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClassAudio";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClassData from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClassData" type="requestedMonitorMediaClassData" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClassData</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassData}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClassData : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 3 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClassData() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClassData() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClassData(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 3 in __initialize.
            return "requestedMonitorMediaClassData";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClassData";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClassImage from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClassImage" type="requestedMonitorMediaClassImage" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClassImage</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassImage}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClassImage : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 4 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClassImage() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClassImage() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClassImage(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 4 in __initialize.
            return "requestedMonitorMediaClassImage";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClassImage";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClassVoice from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClassVoice" type="requestedMonitorMediaClassVoice" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClassVoice</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassVoice}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClassVoice : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 5 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClassVoice() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClassVoice() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClassVoice(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 5 in __initialize.
            return "requestedMonitorMediaClassVoice";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClassVoice";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClassChat from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClassChat" type="requestedMonitorMediaClassChat" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClassChat</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassChat}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClassChat : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 6 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClassChat() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClassChat() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClassChat(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 6 in __initialize.
            return "requestedMonitorMediaClassChat";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClassChat";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorrMediaClassEmail from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorrMediaClassEmail" type="requestedMonitorrMediaClassEmail" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorrMediaClassEmail</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorrMediaClassEmail}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorrMediaClassEmail : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 7. Its name keeps the schema's double r spelling.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorrMediaClassEmail() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorrMediaClassEmail() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorrMediaClassEmail(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag for index 7 in __initialize, with the double r spelling
            // included.
            return "requestedMonitorrMediaClassEmail";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorrMediaClassEmail";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorrMediaClassMessage from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorrMediaClassMessage" type="requestedMonitorrMediaClassMessage" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorrMediaClassMessage</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorrMediaClassMessage}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorrMediaClassMessage : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 8. Its name keeps the schema's double r spelling.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorrMediaClassMessage() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorrMediaClassMessage() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorrMediaClassMessage(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag for index 8 in __initialize, with the double r spelling
            // included.
            return "requestedMonitorrMediaClassMessage";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorrMediaClassMessage";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClassIM from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClassIM" type="requestedMonitorMediaClassIM" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClassIM</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassIM}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClassIM : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 9 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClassIM() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClassIM() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClassIM(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 9 in __initialize.
            return "requestedMonitorMediaClassIM";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClassIM";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClassSMS from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClassSMS" type="requestedMonitorMediaClassSMS" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClassSMS</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassSMS}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClassSMS : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 10 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClassSMS() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClassSMS() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClassSMS(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 10 in __initialize.
            return "requestedMonitorMediaClassSMS";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClassSMS";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// requestedMonitorMediaClassMMS from ASN.1 module Test
      /// <text>xsd:element name="requestedMonitorMediaClassMMS" type="requestedMonitorMediaClassMMS" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>requestedMonitorMediaClassMMS</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._requestedMonitorMediaClassMMS}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _requestedMonitorMediaClassMMS : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 11 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _requestedMonitorMediaClassMMS() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _requestedMonitorMediaClassMMS() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _requestedMonitorMediaClassMMS(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 11 in __initialize.
            return "requestedMonitorMediaClassMMS";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "requestedMonitorMediaClassMMS";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// privateData from ASN.1 module Test
      /// <text>xsd:element name="privateData" type="privateData" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>privateData</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._privateData}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _privateData : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 12. It holds only a boolean, like the other fifteen.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _privateData() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _privateData() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _privateData(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 12 in __initialize.
            return "privateData";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "privateData";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// actualRouteingMediaClassInAck from ASN.1 module Test
      /// <text>xsd:element name="actualRouteingMediaClassInAck" type="actualRouteingMediaClassInAck" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>actualRouteingMediaClassInAck</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._actualRouteingMediaClassInAck}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _actualRouteingMediaClassInAck : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 13 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _actualRouteingMediaClassInAck() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _actualRouteingMediaClassInAck() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _actualRouteingMediaClassInAck(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 13 in __initialize.
            return "actualRouteingMediaClassInAck";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "actualRouteingMediaClassInAck";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// privateDataInAck from ASN.1 module Test
      /// <text>xsd:element name="privateDataInAck" type="privateDataInAck" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>privateDataInAck</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._privateDataInAck}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _privateDataInAck : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 14 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _privateDataInAck() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _privateDataInAck() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _privateDataInAck(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 14 in __initialize.
            return "privateDataInAck";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "privateDataInAck";
            }
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
         
      }
      
      
      /// <summary>
      /// <para>&lt;p&gt;The definition for the referenced ASN.1 type
      /// allRouteingDevices from ASN.1 module Test
      /// <text>xsd:element name="allRouteingDevices" type="allRouteingDevices" minOccurs="0"</text>
      /// <p>
      /// Source XML schema type "<text>allRouteingDevices</text>"</p><text></text>
      /// <p>&lt;p&gt;This object instance contains interface for primitive type
      /// <text> xsdType="BOOLEAN"</text>
      /// Java class {@link RouteRegisterCaps._allRouteingDevices}</para>
      /// &lt;/p&gt;
      /// </summary>
      [Serializable]
      public class _allRouteingDevices : Asn1BooleanType
      
      {
         /// <summary>
         /// This wraps component 15 and has the same layout as _routeingDevice.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _allRouteingDevices() {
         }
             
         
         protected IList<PiOrComment> __piOrCommentList = null;
         
         protected override void __resetCommons() {
            __piOrCommentList = null;
         }
         
         
            public override void AddPiOrComment(PiOrComment piOrComment) {
               if (__piOrCommentList == null) {
                  __piOrCommentList = new List<PiOrComment>();
               }
               __piOrCommentList.Add(piOrComment);
            }
         
            public override IList<PiOrComment> PiOrCommentList {
               get { return __piOrCommentList; }   
            }
            
         
         /// <summary>
         /// default constructor
         /// </summary>         
         public _allRouteingDevices() : base() {
         }
         
         /// <summary>
         /// constructor from value
         /// </summary>
         /// <param name=<text>val</text>"> see <seealso cref="Boolean"/> </param>
         public _allRouteingDevices(bool val) : base(val) {
         }
         
         
         
         /// <summary>
         /// <para>&lt;p&gt;generic setter which copies value from other instance and inherits all existing tagging attributes</para>
         /// &lt;/p&gt;
         /// </summary>         
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
         
         
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() {
            return "xsi";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() {
            return "";
         }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { 
            return true;
         }
         
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { 
            // This must equal the tag set for index 15 in __initialize.
            return "allRouteingDevices";
         }
               
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get { 
               return "allRouteingDevices";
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
}
