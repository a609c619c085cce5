using System;
using System.Collections;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using CSTAp3V3;
using CSTAp3V3.ACSE_1;
using CSTAp3V3.CSTA_event_report_definitions;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;
using DaldaTor;
using RaldaNo;
using Telvirex.TWS.Server;
using TWS_Context;
using TWS_Database;
using Unigone.Asn1RT.Type;

namespace TWS_CSTAMonitorServiceDll
{
    /// <summary>
    /// The provider of a CSTA link of sub-type cstap3: CSTA phase III in BER (ECMA-285) with the ROS
    /// envelope over the link's TCP connection, each message after its two-byte length. Login
    /// associates (ACSE); a reader thread hands each result or error to the invoke that waits for
    /// it and each event report to the device whose monitor it names; a closed link restarts the
    /// provider (the base reconnects it and the monitor starts its devices again).
    /// </summary>
    public class CCSTAProvider : CGenericProvider
    {
        /// <summary>The CSTA phase III application context asked for at association.</summary>
        public static readonly int[] CSTA3_CONTEXT = { 1, 3, 12, 0, 285, 200 };

        /// <summary>An invoke waiting for its answer (returnResult, returnError or reject).</summary>
        private class CRequest
        {
            public AutoResetEvent m_evtAnswer = new AutoResetEvent(false);
            public ROS m_answer;
        }

        private long m_invokeId;
        private readonly Hashtable m_requests = new Hashtable();
        private readonly Hashtable m_monitors = new Hashtable();
        private readonly object m_sendLock = new object();
        private readonly int m_responseTimeout;

        public CCSTAProvider(string id, CPbxLink pbxLink, CDomain domain) : base(id, pbxLink, domain)
        {
            m_responseTimeout = CContext.Controllers.Parameters.GetValue<int>(domain.Name + "-CSTAResponseTimeout", 5000);
        }

        public override long getNextInvId()
        {
            return Interlocked.Increment(ref m_invokeId);
        }

        /// <summary>
        /// Associates before the reader starts: AARQ for the CSTA phase III context, AARE read here.
        /// The connection goes on whatever the answer (a refusal is traced), as Connect waits for it.
        /// </summary>
        public override void Login()
        {
            try
            {
                ACSE_apdu request = new ACSE_apdu();
                request.aarq().Application_context_name = CSTA3_CONTEXT;
                SendPDU(request);
                ACSE_apdu response = new ACSE_apdu();
                CSTAp3Factory.CreateDecoder().Decode(receivePdu(), response);
                ClTrace.WriteLine("CCSTAProvider({0})->Login(): association {1}", m_szId, response.aare().Result == Associate_result.accepted ? "accepted" : "refused");
            }
            catch (Exception e)
            {
                ClTrace.WriteLine("CCSTAProvider({0})->Login()->Exception: {1}", m_szId, e.Message);
            }
            base.Login();
        }

        /// <summary>
        /// Sends an invoke and waits for its answer; null when it could not be sent or nothing
        /// answered in time.
        /// </summary>
        public ROS Invoke(Code opcode, Asn1Type argument)
        {
            ROS ros = new ROS();
            ROS._invoke invoke = ros.invoke();
            long invokeId = getNextInvId();
            invoke.invokeId().Present = invokeId;
            invoke.opcode().SetValue(opcode);
            invoke.Argument = argument;
            CRequest request = new CRequest();
            lock (m_requests.SyncRoot)
                m_requests[invokeId] = request;
            try
            {
                if (SendPDU(ros) > 0 && request.m_evtAnswer.WaitOne(m_responseTimeout))
                    return request.m_answer;
                return null;
            }
            finally
            {
                lock (m_requests.SyncRoot)
                    m_requests.Remove(invokeId);
            }
        }

        /// <summary>The device whose monitor cross reference the event reports carry.</summary>
        public void AddMonitor(byte[] crossRefId, CCSTADevice device)
        {
            lock (m_monitors.SyncRoot)
                m_monitors[BitConverter.ToString(crossRefId)] = device;
        }

        public override long SendPDU(Object m_pdu)
        {
            return SendPDU(CSTAp3Factory.CreateEncoder().Encode((Asn1Type)m_pdu));
        }

        /// <summary>The two-byte length, then the message, through the output buffer.</summary>
        public override long SendPDU(byte[] pduEnc)
        {
            lock (m_sendLock)
            {
                try
                {
                    m_msOut.Position = 0;
                    m_bwOut.Write((byte)(pduEnc.Length >> 8));
                    m_bwOut.Write((byte)pduEnc.Length);
                    m_bwOut.Write(pduEnc);
                    return s.Send(m_PduOut, 0, (int)m_msOut.Position, SocketFlags.None);
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine("CCSTAProvider({0})->SendPDU()->Exception: {1}", m_szId, e.Message);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Reads the link until it closes, then drops the waiting invokes and restarts.
        /// </summary>
        public override void ReceivePdu()
        {
            Socket socket = s;
            try
            {
                byte[] pdu;
                while ((pdu = receivePdu()) != null)
                {
                    try
                    {
                        ROS ros = new ROS();
                        CSTAp3Factory.CreateDecoder().Decode(pdu, ros);
                        dispatch(ros);
                    }
                    catch (Exception e)
                    {
                        ClTrace.WriteLine("CCSTAProvider({0})->ReceivePdu()->Exception: {1}", m_szId, e.Message);
                    }
                }
            }
            catch (ThreadAbortException)
            {
                return;
            }
            catch (Exception e)
            {
                ClTrace.WriteLine("CCSTAProvider({0})->ReceivePdu()->Exception: {1}", m_szId, e.Message);
            }
            if (m_Status == EProviderStatus.stopping || socket != s)
                return;
            ClTrace.WriteLine("CCSTAProvider({0})->ReceivePdu(): link closed", m_szId);
            socket.Close();
            lock (m_monitors.SyncRoot)
                m_monitors.Clear();
            lock (m_requests.SyncRoot)
                foreach (CRequest request in m_requests.Values)
                    request.m_evtAnswer.Set();
            Restart();
        }

        private byte[] receivePdu()
        {
            byte[] header = receive(2);
            return header == null ? null : receive((header[0] << 8) | header[1]);
        }

        private byte[] receive(int length)
        {
            byte[] buffer = new byte[length];
            for (int done = 0; done < length; )
            {
                int n = s.Receive(buffer, done, length - done, SocketFlags.None);
                if (n <= 0)
                    return null;
                done += n;
            }
            return buffer;
        }

        private void dispatch(ROS ros)
        {
            if (ros.IsInvoke())
            {
                CSTAEventReportArgument report = ros.invoke().Argument as CSTAEventReportArgument;
                CCSTADevice device = null;
                if (report != null)
                {
                    lock (m_monitors.SyncRoot)
                        device = m_monitors[BitConverter.ToString(report.crossRefIdentifier().ByteArrayValue)] as CCSTADevice;
                }
                if (device != null)
                    device.OnEventReport(report.eventSpecificInfo());
                else
                    ClTrace.WriteLine("CCSTAProvider({0})->ReceivePdu(): invoke {1} not handled", m_szId, ros.invoke().opcode().Local);
                return;
            }
            long invokeId = ros.IsReturnResult() ? ros.returnResult().invokeId().Present
                : ros.IsReturnError() ? ros.returnError().invokeId().Present
                : ros.reject().invokeId().Present;
            CRequest request;
            lock (m_requests.SyncRoot)
                request = m_requests[invokeId] as CRequest;
            if (request == null)
                return;
            request.m_answer = ros;
            request.m_evtAnswer.Set();
        }
    }
}
