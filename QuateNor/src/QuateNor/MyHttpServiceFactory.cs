/*
 * Serves two SOAP operations over HTTP on top of Griffin.Networking: the factory gives each new
 * connection its own MyHttpService, and every instance shares one static buffer pool and one
 * request counter. For each request, OnRequest reads the SOAPAction header and streams through the
 * XML body, keeping the text of a few known element names. It passes those values to a new
 * PBX_Directories built from the caller's IP address. It then wraps the result in a hand-written
 * SOAP envelope and sends it back as UTF-8 text/xml. Start and stop lines carrying the request
 * number and elapsed time go to both the log and the console.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.IO;
using System.Xml;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using Griffin.Networking.Servers;
using Griffin.Networking.Protocol.Http;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.Networking.Buffers;
using Griffin.Networking.Clients;
using DaldaTor;
using Telvirex.TWS.Common;

namespace QuateNor
{
    public class MyHttpServiceFactory : Griffin.Networking.Servers.IServiceFactory
    {
        #region IServiceFactory Members

        /// <summary>
        /// The remote endpoint is ignored, so every connection gets an identical, independent
        /// service instance.
        /// </summary>
        public INetworkService CreateClient(EndPoint remoteEndPoint)
        {
            return new MyHttpService();
        }

        #endregion
    }

 
    public class MyHttpService : HttpService
    {
     
        /// <summary>
        /// Static, so every MyHttpService built by the factory passes the same buffer pool to the
        /// HttpService base rather than allocating one per connection.
        /// </summary>
        static readonly BufferSliceStack Stack = new BufferSliceStack(50, 32*1000);
        /// <summary>
        /// Shared counter that numbers requests across all instances, so a Start line and its Stop
        /// line can be paired in the log.
        /// </summary>
        static int rqId = 1;
        public MyHttpService()
            : base(Stack) { }

        /// <summary>
        /// Left empty; the buffer pool given to the base is static and outlives each service
        /// instance, so there is nothing per instance to release.
        /// </summary>
        public override void Dispose()
        {
        }


        public override void OnRequest(IRequest request)
        {
            DateTime iStart = DateTime.Now;
            int reqId = rqId++;
            CLogger.Info("OnRequest->Start({0})", reqId);
            Console.WriteLine("OnRequest->Start({0})", reqId);


            // A request with headers but no SOAPAction header, or with an action that matches
            // neither branch below, gets no Send from this method at all.
            if (request.Headers.Count() <= 0)
            {
                // Bad request
                IResponse response = request.CreateResponse(HttpStatusCode.OK, "");
                Send(response);
            }
            else if (request.Headers["SOAPAction"] != null)
            {
                string soapAction = request.Headers["SOAPAction"].Value;

                #region GetName

                // The action is compared exactly and case-sensitively against the full header
                // value.
                if (soapAction == "http://www.telvirex.fr/GetName")
                {


                    string deviceNumber = null;
                    string resolveNumber = null;

                    int iContentLength = (int)request.ContentLength;

                    using (XmlReader oXmlReader = XmlReader.Create(request.Body))
                    {
                        string m_evName = String.Empty;
                        // Forward-only pass over the body: each element start records whether it
                        // is one of the wanted names, and the next Text node is assigned to the
                        // matching variable, so <Device>1234</Device><Phone>5678</Phone> gives
                        // deviceNumber "1234" and resolveNumber "5678".
                        while (oXmlReader.Read())
                        {
                            switch (oXmlReader.NodeType)
                            {
                                case XmlNodeType.Element:
                                    // Reset on every element start, so text inside an unrelated or
                                    // nested element is never taken for Device or Phone; if a
                                    // wanted element appears twice, the last text wins.
                                    m_evName = String.Empty;
                                    if (oXmlReader.LocalName == "Device")
                                    {
                                        m_evName = "Device";
                                    }
                                    else if (oXmlReader.LocalName == "Phone")
                                    {
                                        m_evName = "Phone";
                                    }
                                    break;

                                // Whitespace between tags arrives as a Whitespace node rather than
                                // Text under the default reader settings, so it falls to default
                                // and does not overwrite a captured value.
                                case XmlNodeType.Text:
                                    if (m_evName == "Device")
                                    {
                                        deviceNumber = oXmlReader.Value;
                                    }
                                    else if (m_evName == "Phone")
                                    {
                                        resolveNumber = oXmlReader.Value;
                                    }
                                    break;

                                default:
                                    break;
                            }
                        }
                    } 
                    // Either value stays null when its element is absent from the body.
                    CLogger.Info("GetName : from {0}, resolve {1}", deviceNumber, resolveNumber);
                    Console.WriteLine("GetName : from {0}, resolve {1}", deviceNumber, resolveNumber);

                    {
                        // A new directory object is created per request, built from the caller's
                        // IP address as text.
                        PBX_Directories pbxDirectories = new PBX_Directories(request.RemoteEndPoint.Address.ToString());
                        DataSet ds = pbxDirectories.GetName(deviceNumber, resolveNumber, "0", 0);
                        // The whole chain is checked before Rows[0] is indexed; only the first
                        // row's fields 3 and 4 are logged, joined by a space.
                        if (ds != null && ds.Tables != null && ds.Tables.Count > 0 && ds.Tables[0].Rows != null &&
                            ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0] != null)
                        {
                            CLogger.Info("GetName : from {0}, resolve {1}, result = {2}", deviceNumber, resolveNumber,
                                         ds.Tables[0].Rows[0][3] + " " + ds.Tables[0].Rows[0][4]);
                            Console.WriteLine("GetName : from {0}, resolve {1}, result = {2}", deviceNumber, resolveNumber,
                                              ds.Tables[0].Rows[0][3] + " " + ds.Tables[0].Rows[0][4]);
                        }
                        else
                        {
                            CLogger.Info("GetName : from {0}, resolve {1}, no result", deviceNumber, resolveNumber);
                            Console.WriteLine("GetName : from {0}, resolve {1}, no result", deviceNumber, resolveNumber);
                        }

                        IResponse response = request.CreateResponse(HttpStatusCode.OK, "");
                        XmlWriterSettings settings = new XmlWriterSettings();
                        settings.Indent = true;
                        // The envelope below already carries its own XML declaration, so the
                        // serializer must not write a second one in the middle of the body.
                        settings.OmitXmlDeclaration = true;
                        // The DataSet is serialized with the given default namespace, and the
                        // result is nested inside GetNameResult.
                        XmlSerializer x = new XmlSerializer(typeof(DataSet), "www.telvirex.fr");
                        StringBuilder sbLines = new StringBuilder();
                        if (ds != null)
                        {
                            sbLines.Append(@"<?xml version=""1.0"" encoding=""utf-8""?>");
                            sbLines.Append(@"<soap:Envelope xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">");
                            sbLines.Append(@"<soap:Body><GetNameResponse xmlns=""http://www.telvirex.fr""><GetNameResult>");
                            // The writer appends straight into sbLines after the opening envelope
                            // tags, so the serialized DataSet lands between the open and close
                            // tags.
                            XmlWriter writer = XmlWriter.Create(sbLines, settings);
                            x.Serialize(writer, ds);
                            // Flush must come before the closing tags are appended; otherwise
                            // buffered writer output could land after them.
                            writer.Flush();
                            sbLines.Append(@"</GetNameResult></GetNameResponse></soap:Body></soap:Envelope>");
                        }
                        else
                        {
                            sbLines.Append(@"<?xml version=""1.0"" encoding=""utf-8""?>");
                            sbLines.Append(@"<soap:Envelope xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">");
                            sbLines.Append(@"<soap:Body>");
                            sbLines.Append(@"<GetNameResponse xmlns=""http://www.telvirex.fr"" />");
                            sbLines.Append(@"</soap:Body></soap:Envelope>");
                        }

                        // The envelope declares utf-8, so the bytes are encoded to match.
                        byte[] tmpHtmlData = Encoding.UTF8.GetBytes(sbLines.ToString());
                        response.Body = new MemoryStream();
                        response.ContentType = "text/xml";
                        response.Body.Write(tmpHtmlData, 0, tmpHtmlData.Length);
                        // Rewound after writing so that sending reads the body from its first byte
                        // instead of from the end.
                        response.Body.Position = 0;
                        Send(response);
                    }
                }

                #endregion

                #region GetEntryExt

                // A plain if rather than else-if; since soapAction holds one value, at most one of
                // the two branches runs per request.
                if (soapAction == "http://www.telvirex.fr/GetEntryExt")
                {


                    string guid = null;
                    string device = null;
                    string filters = null;
                    string paramAbo = null;
                    string nbMax = null;

                    int iContentLength = (int)request.ContentLength;

                    using (XmlReader oXmlReader = XmlReader.Create(request.Body))
                    {
                        string m_evName = String.Empty;
                        // Same single-pass capture as GetName: an element start selects one of
                        // five names (the match is case-sensitive, so "nbMax" must use a lowercase
                        // n), and the following Text node fills the matching variable.
                        while (oXmlReader.Read())
                        {
                            switch (oXmlReader.NodeType)
                            {
                                case XmlNodeType.Element:
                                    m_evName = String.Empty;
                                    if (oXmlReader.LocalName == "Guid")
                                    {
                                        m_evName = "Guid";
                                    }
                                    else if (oXmlReader.LocalName == "Device")
                                    {
                                        m_evName = "Device";
                                    }
                                    else if (oXmlReader.LocalName == "Filters")
                                    {
                                        m_evName = "Filters";
                                    }
                                    else if (oXmlReader.LocalName == "ParamAbo")
                                    {
                                        m_evName = "ParamAbo";
                                    }
                                    else if (oXmlReader.LocalName == "nbMax")
                                    {
                                        m_evName = "nbMax";
                                    }
                                    break;

                                case XmlNodeType.Text:
                                    if (m_evName == "Guid")
                                    {
                                        guid = oXmlReader.Value;
                                    }
                                    else if (m_evName == "Device")
                                    {
                                        device = oXmlReader.Value;
                                    }
                                    else if (m_evName == "Filters")
                                    {
                                        filters = oXmlReader.Value;
                                    }
                                    else if (m_evName == "ParamAbo")
                                    {
                                        paramAbo = oXmlReader.Value;
                                    }
                                    else if (m_evName == "nbMax")
                                    {
                                        nbMax = oXmlReader.Value;
                                    }
                                    break;

                                default:
                                    break;
                            }
                        }
                    }

                    CLogger.Info("GetEntryExt : {0}-{1}-{2}", guid, device, filters);
                    Console.WriteLine("GetEntryExt : {0}-{1}-{2}", guid, device, filters);
                    PBX_Directories pbxDirectories = new PBX_Directories(request.RemoteEndPoint.Address.ToString());
                    // Convert.ToInt32 turns a missing nbMax (null) into 0, but non-numeric text
                    // throws FormatException; nothing here catches it, so neither a response nor
                    // the Stop log line is produced.
                    var entry = pbxDirectories.GetEntryExt(guid, device, filters, paramAbo, Convert.ToInt32(nbMax));

                    IResponse response = request.CreateResponse(HttpStatusCode.OK, "");
                    StringBuilder sbLines = new StringBuilder();
                    sbLines.Append(@"<?xml version=""1.0"" encoding=""utf-8""?>");
                    sbLines.Append(@"<soap:Envelope xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">");
                    sbLines.Append(@"<soap:Body><GetEntryExtResponse xmlns=""http://www.telvirex.fr""><GetEntryExtResult>");
                    // The result is inserted as-is with no XML escaping; a null value adds
                    // nothing, leaving an empty GetEntryExtResult.
                    sbLines.Append(entry);
                    sbLines.Append(@"</GetEntryExtResult></GetEntryExtResponse></soap:Body></soap:Envelope>");

                    byte[] tmpHtmlData = Encoding.UTF8.GetBytes(sbLines.ToString());
                    response.Body = new MemoryStream();
                    response.ContentType = "text/xml";
                    response.Body.Write(tmpHtmlData, 0, tmpHtmlData.Length);
                    response.Body.Position = 0;
                    Send(response);

                }

                #endregion
            }


            // Elapsed milliseconds are rounded and padded to at least six digits, so 42.7 ms is
            // written as "000043". The Stop line is written on every path that does not throw,
            // including unanswered requests.
            CLogger.Info("OnRequest->Stop({0})->{1}", reqId, (DateTime.Now - iStart).TotalMilliseconds.ToString("000000"));
            Console.WriteLine("OnRequest->Stop({0})->{1}", reqId, (DateTime.Now - iStart).TotalMilliseconds.ToString("000000"));
        }
    }
}
