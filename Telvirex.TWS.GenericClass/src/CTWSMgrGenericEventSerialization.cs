/*
 * Converts CGenericEvent objects to and from XML with the data contract serializer: to an indented
 * string or a byte array, and back from either. The string overloads first turn the text into
 * bytes with a named encoding. The deserialising methods catch every exception inside their try,
 * log it through CLogger and return null, so callers must test for null. TelvirexResolver is a
 * separate data contract resolver that gives CGenericEvent a fixed type name and namespace.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
using RaldaNo;
using DaldaTor;


namespace Telvirex.TWS.GenericClass
{
    public class TelvirexResolver : DataContractResolver
    {
        /// <summary>
        /// Handles only CGenericEvent itself; any other type, subclasses included, goes to the
        /// known-type resolver with a null nested resolver. ResolveName must accept exactly the
        /// same name and namespace pair, or a round trip fails.
        /// </summary>
        public override bool TryResolveType(Type dataContractType, Type declaredType, DataContractResolver knownTypeResolver, out XmlDictionaryString typeName, out XmlDictionaryString typeNamespace)
        {
            if (dataContractType == typeof(CGenericEvent))
            {
                XmlDictionary dictionary = new XmlDictionary();
                typeName = dictionary.Add("Telvirex");
                typeNamespace = dictionary.Add("http://www.telvirex.example");
                return true;
            }
            return knownTypeResolver.TryResolveType(dataContractType, declaredType, null, out typeName, out typeNamespace);
        }

        public override Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver)
        {
            if (typeName == "Telvirex" && typeNamespace == "http://www.telvirex.example")
            {
                return typeof(CGenericEvent);
            }
            return knownTypeResolver.ResolveName(typeName, typeNamespace, declaredType, null);
        }
    }

    public class CGenericEventSerializer
    {

        DataContractSerializer genericEventSerializer;
        DataContractSerializer genericEventSerializerXml;
        XmlSerializer genericXMLserializer;
        XmlWriterSettings settings;
        

        XmlSerializerNamespaces serNameSpaces;
        public CGenericEventSerializer()
        {

            // Two separate serializers over the same root type, one for the byte path and one for
            // the string path.
            this.genericEventSerializer = new DataContractSerializer(typeof(CGenericEvent));
            this.genericEventSerializerXml = new DataContractSerializer(typeof(CGenericEvent));
            settings = new XmlWriterSettings();
            settings.Indent = true;

            serNameSpaces = new XmlSerializerNamespaces();
            serNameSpaces.Add(string.Empty, string.Empty);
        }

        public string serializeGenericEventToXmlFromObject(CGenericEvent genericEvent)
        {
            StringBuilder sXml = new StringBuilder();
            // Writing into a StringBuilder with Indent set gives a multi-line string. The using
            // disposes the writer before ToString, which flushes any buffered output.
            using (XmlWriter xmlWriter = XmlWriter.Create(sXml, settings))
            {
               
                this.genericEventSerializerXml.WriteObject(xmlWriter, genericEvent);
            }
            return sXml.ToString();
        }
        /// <summary>
        /// Returns null for a null event instead of throwing; otherwise the bytes are the
        /// serializer's UTF-8 XML.
        /// </summary>
        public byte[] serializeGenericEventFromObject(CGenericEvent genericEvent)
        {
            MemoryStream stream = null;
            if (genericEvent != null)
            {


                stream = new MemoryStream();
                this.genericEventSerializer.WriteObject(stream, genericEvent);
                return stream.ToArray();     

            }

            return null;
                
        }
        public CGenericEvent deserializeXmlToGenericEvent(string xml)
        {
            // GetEncoding and GetBytes run outside any try, so an unknown encoding name or a null
            // string throws to the caller instead of returning null.
            Encoding encoding = Encoding.GetEncoding(CDelimiter.MsgEncoding);
            return deserializeByteToGenericEvent(encoding.GetBytes(xml));

        }
        public CGenericEvent deserializeXmlToGenericEvent(string xml, string encodingName)
        {
            Encoding encoding = Encoding.GetEncoding(encodingName);
            return deserializeByteToGenericEvent(encoding.GetBytes(xml));

        }

        public CGenericEvent deserializeByteToGenericEvent(byte[] bytes, string encodingName)
        {
            CGenericEvent genericEvent = null;
            try
            {
                // A null byte array makes the MemoryStream constructor throw; the catch below
                // turns that into a null result.
                MemoryStream memoryStream = new MemoryStream(bytes);
                genericEvent = (CGenericEvent)this.genericEventSerializer.ReadObject(memoryStream);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
               
            }

            return genericEvent;
        }
        public CGenericEvent deserializeByteToGenericEvent(byte[] bytes)
        {
            CGenericEvent genericEvent = null;
            try
            {
                Encoding encoding = Encoding.GetEncoding(CDelimiter.MsgEncoding);
                MemoryStream memoryStream = new MemoryStream(bytes);
                genericEvent = (CGenericEvent)this.genericEventSerializer.ReadObject(memoryStream);
            }
            catch (Exception e)
            {
                CLogger.Error(e);

            }

            return genericEvent;
        }
        
    }
}
