// Stand-in for a PBX (a device), which can't be had here: it speaks CSTA phase III in BER (ECMA-285)
// with the ROS envelope, over TCP, each message after its two-byte length, as a CSTA link of
// sub-type cstap3 does. It accepts the ACSE association, answers each invoke with its result (or a
// CSTA error for an unknown connection or an unsupported service), and for the calls between its
// numbers sends the event reports a PBX sends to the links that monitor them: originated and
// delivered on MakeCall, established on AnswerCall, cleared on ClearConnection, diverted and
// delivered on a deflect, held and retrieved, forwarding on SetForwarding, transferred on a transfer
// (the held call goes on between the other parties of both calls); held and retrieved on an
// alternate, cleared and retrieved on a reconnect, diverted from the ringing device and established at
// the picker on a directed pick-up. Digits, call back, accept (its calls never wait offered: they are
// delivered at once) and the message waiting lamp answer their result. Every number is its own.
// Start: TWS_CSTAPbx.exe [port] (else appSettings Port).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CSTAp3V3;
using CSTAp3V3.ACSE_1;
using CSTAp3V3.CSTA_accept_call;
using CSTAp3V3.CSTA_alternate_call;
using CSTAp3V3.CSTA_answer_call;
using CSTAp3V3.CSTA_call_back_call_related;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_clear_connection;
using CSTAp3V3.CSTA_conference_call;
using CSTAp3V3.CSTA_consultation_call;
using CSTAp3V3.CSTA_deflect_call;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_directed_pickup_call;
using CSTAp3V3.CSTA_error_definition;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_event_report_definitions;
using CSTAp3V3.CSTA_generate_digits;
using CSTAp3V3.CSTA_get_forwarding;
using CSTAp3V3.CSTA_hold_call;
using CSTAp3V3.CSTA_make_call;
using CSTAp3V3.CSTA_monitor_start;
using CSTAp3V3.CSTA_reconnect_call;
using CSTAp3V3.CSTA_retrieve_call;
using CSTAp3V3.CSTA_set_forwarding;
using CSTAp3V3.CSTA_set_message_waiting_indicator;
using CSTAp3V3.CSTA_single_step_transfer;
using CSTAp3V3.CSTA_snapshot_device;
using CSTAp3V3.CSTA_transfer_call;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using Unigone.Asn1RT.Type;

namespace TWS_CSTAPbx
{
    public class CCSTAPbx
    {
        /// <summary>The CSTA phase III application context the links ask for.</summary>
        static readonly int[] CSTA3_CONTEXT = { 1, 3, 12, 0, 285, 200 };

        /// <summary>A call: its parties by number, each with its local connection state.</summary>
        class CCall
        {
            public byte[] Id;
            public string Calling, Called;
            public Dictionary<string, int> Parties = new Dictionary<string, int>();
        }

        static readonly object pbx = new object();
        static readonly Dictionary<string, CCall> calls = new Dictionary<string, CCall>();
        static readonly Dictionary<string, KeyValuePair<CCSTAPbx, byte[]>> monitors = new Dictionary<string, KeyValuePair<CCSTAPbx, byte[]>>();
        static readonly Dictionary<string, Dictionary<int, string>> forwards = new Dictionary<string, Dictionary<int, string>>();
        static int lastCallId, lastCrossRef, lastInvokeId;

        readonly Socket link;
        readonly object sending = new object();

        CCSTAPbx(Socket link)
        {
            this.link = link;
        }

        public static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"]);
            TcpListener listener = new TcpListener(IPAddress.Any, port);
            listener.Start();
            Console.WriteLine("CSTA PBX stand-in listening on port {0}", port);
            while (true)
            {
                Socket accepted = listener.AcceptSocket();
                Console.WriteLine("link from {0}", accepted.RemoteEndPoint);
                Thread thread = new Thread(new CCSTAPbx(accepted).Run);
                thread.IsBackground = true;
                thread.Start();
            }
        }

        void Run()
        {
            try
            {
                byte[] pdu;
                while ((pdu = receive()) != null)
                {
                    if (pdu[0] == 0x60)
                    {
                        associate(pdu);
                        continue;
                    }
                    ROS ros = new ROS();
                    CSTAp3Factory.CreateDecoder().Decode(pdu, ros);
                    if (ros.IsInvoke())
                        answer(ros.invoke());
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("link closed: {0}", e.Message);
            }
            lock (pbx)
            {
                foreach (string device in monitors.Where(m => m.Value.Key == this).Select(m => m.Key).ToList())
                    monitors.Remove(device);
            }
            link.Close();
            Console.WriteLine("link closed");
        }

        byte[] receive()
        {
            byte[] header = read(2);
            return header == null ? null : read((header[0] << 8) | header[1]);
        }

        byte[] read(int length)
        {
            byte[] buffer = new byte[length];
            for (int done = 0; done < length; )
            {
                int n = link.Receive(buffer, done, length - done, SocketFlags.None);
                if (n <= 0)
                    return null;
                done += n;
            }
            return buffer;
        }

        void send(Asn1Type pdu)
        {
            byte[] body = CSTAp3Factory.CreateEncoder().Encode(pdu);
            byte[] framed = new byte[body.Length + 2];
            framed[0] = (byte)(body.Length >> 8);
            framed[1] = (byte)body.Length;
            Array.Copy(body, 0, framed, 2, body.Length);
            lock (sending)
                link.Send(framed);
        }

        /// <summary>AARQ: accepted for the CSTA phase III context, refused for any other.</summary>
        void associate(byte[] pdu)
        {
            ACSE_apdu request = new ACSE_apdu();
            CSTAp3Factory.CreateDecoder().Decode(pdu, request);
            int[] context = request.aarq().Application_context_name;
            bool accepted = context.SequenceEqual(CSTA3_CONTEXT);
            ACSE_apdu response = new ACSE_apdu();
            AARE_apdu aare = response.aare();
            aare.Application_context_name = context;
            aare.Result = accepted ? Associate_result.accepted : Associate_result.rejected_permanent;
            aare.result_source_diagnostic().Acse_service_user = accepted ? 0 : 2;
            send(response);
            Console.WriteLine("association {0}", accepted ? "accepted" : "refused");
        }

        #region services

        void answer(ROS._invoke invoke)
        {
            long invokeId = invoke.invokeId().Present;
            int opcode = (int)invoke.opcode().Local;
            Asn1Type argument = invoke.Argument;
            Console.WriteLine("invoke {0}: {1}", invokeId, argument.GetType().FullName);
            List<Action> events = new List<Action>();
            Asn1Type result;
            int error;
            lock (pbx)
                result = serve(argument, events, out error);
            ROS answer = new ROS();
            if (result != null)
            {
                ROS._returnResult returnResult = answer.returnResult();
                returnResult.invokeId().Present = invokeId;
                returnResult.result().opcode().local().SetValue(opcode);
                returnResult.result().Result = result;
            }
            else
            {
                ROS._returnError returnError = answer.returnError();
                returnError.invokeId().Present = invokeId;
                returnError.errcode().SetValue(universalFailure_object.errorCode);
                UniversalFailure failure = new UniversalFailure();
                failure.Operation = error;
                returnError.Parameter = failure;
            }
            send(answer);
            lock (pbx)
                events.ForEach(e => e());
        }

        /// <summary>The result of a service, or null with the operation error.</summary>
        Asn1Type serve(Asn1Type argument, List<Action> events, out int error)
        {
            error = OperationErrors.invalidCSTAConnectionIdentifier;
            if (argument is MonitorStartArgument)
            {
                string device = number(((MonitorStartArgument)argument).monitorObject().deviceObject());
                MonitorStartResult monitorStart = new MonitorStartResult();
                monitorStart.crossRefIdentifier().SetValue(BitConverter.GetBytes(++lastCrossRef));
                monitors[device] = new KeyValuePair<CCSTAPbx, byte[]>(this, monitorStart.crossRefIdentifier().ByteArrayValue);
                return monitorStart;
            }
            if (argument is MakeCallArgument)
            {
                MakeCallArgument makeCall = (MakeCallArgument)argument;
                CCall call = newCall(number(makeCall.callingDevice()), number(makeCall.calledDirectoryNumber()), events);
                MakeCallResult made = new MakeCallResult();
                connection(made.callingDevice(), call, call.Calling);
                return made;
            }
            if (argument is ConsultationCallArgument)
            {
                ConsultationCallArgument consultation = (ConsultationCallArgument)argument;
                CCall held = callOf(consultation.existingCall());
                if (held == null)
                    return null;
                string device = party(consultation.existingCall());
                state(held, device, 4, events, (ev, c) => held_(ev, c, device));
                CCall call = newCall(device, number(consultation.consultedDevice()), events);
                ConsultationCallResult consulted = new ConsultationCallResult();
                connection(consulted.initiatedCall(), call, device);
                return consulted;
            }
            if (argument is AnswerCallArgument)
            {
                ConnectionID answered = ((AnswerCallArgument)argument).callToBeAnswered();
                CCall call = callOf(answered);
                if (call == null)
                    return null;
                string device = party(answered);
                state(call, device, 3, events, (ev, c) => established(ev, c, device));
                AnswerCallResult result = new AnswerCallResult();
                result.noData();
                return result;
            }
            if (argument is HoldCallArgument || argument is RetrieveCallArgument)
            {
                bool hold = argument is HoldCallArgument;
                ConnectionID connectionId = hold ? (ConnectionID)((HoldCallArgument)argument).callToBeHeld() : ((RetrieveCallArgument)argument).callToBeRetrieved();
                CCall call = callOf(connectionId);
                if (call == null)
                    return null;
                string device = party(connectionId);
                if (hold)
                {
                    state(call, device, 4, events, (ev, c) => held_(ev, c, device));
                    HoldCallResult held = new HoldCallResult();
                    held.noData();
                    return held;
                }
                state(call, device, 3, events, (ev, c) => retrieved(ev, c, device));
                RetrieveCallResult retrievedResult = new RetrieveCallResult();
                retrievedResult.noData();
                return retrievedResult;
            }
            if (argument is ClearConnectionArgument)
            {
                ConnectionID cleared = ((ClearConnectionArgument)argument).connectionToBeCleared();
                CCall call = callOf(cleared);
                if (call == null)
                    return null;
                clear(call, party(cleared), events);
                ClearConnectionResult result = new ClearConnectionResult();
                result.noData();
                return result;
            }
            if (argument is AlternateCallArgument || argument is ReconnectCallArgument)
            {
                bool alternate = argument is AlternateCallArgument;
                ConnectionID activeCall = alternate ? (ConnectionID)((AlternateCallArgument)argument).activeCall() : ((ReconnectCallArgument)argument).activeCall();
                ConnectionID heldCall = alternate ? (ConnectionID)((AlternateCallArgument)argument).heldCall() : ((ReconnectCallArgument)argument).heldCall();
                CCall active = callOf(activeCall), held = callOf(heldCall);
                if (active == null || held == null)
                    return null;
                string device = party(heldCall);
                if (alternate)
                    state(active, device, 4, events, (ev, c) => held_(ev, c, device));
                else
                    clear(active, device, events);
                state(held, device, 3, events, (ev, c) => retrieved(ev, c, device));
                if (!alternate)
                {
                    ReconnectCallResult reconnected = new ReconnectCallResult();
                    reconnected.noData();
                    return reconnected;
                }
                AlternateCallResult alternated = new AlternateCallResult();
                alternated.noData();
                return alternated;
            }
            if (argument is DirectedPickupCallArgument)
            {
                DirectedPickupCallArgument pickup = (DirectedPickupCallArgument)argument;
                string rung = number(pickup.callToBePickedUp().deviceID().staticID()), picker = number(pickup.requestingDevice());
                CCall call = calls.Values.FirstOrDefault(c => c.Parties.ContainsKey(rung) && c.Parties[rung] == 2);
                if (call == null)
                    return null;
                report(call, events, (ev, c) => diverted(ev, c, rung, picker));
                call.Parties.Remove(rung);
                state(call, picker, 3, events, (ev, c) => established(ev, c, picker));
                DirectedPickupCallResult result = new DirectedPickupCallResult();
                connection(result.pickedCall(), call, picker);
                return result;
            }
            if (argument is GenerateDigitsArgument)
            {
                if (callOf(((GenerateDigitsArgument)argument).connectionToSendDigits()) == null)
                    return null;
                GenerateDigitsResult result = new GenerateDigitsResult();
                result.noData();
                return result;
            }
            if (argument is CallBackArgument)
            {
                ConnectionID callback = ((CallBackArgument)argument).callbackConnection();
                CCall call = callOf(callback);
                if (call == null)
                    return null;
                CallBackResult result = new CallBackResult();
                result.targetDevice().deviceIdentifier().dialingNumber().SetValue(call.Parties.Keys.First(d => d != party(callback)));
                return result;
            }
            if (argument is AcceptCallArgument)
            {
                if (callOf(((AcceptCallArgument)argument).callToBeAccepted()) == null)
                    return null;
                AcceptCallResult result = new AcceptCallResult();
                result.noData();
                return result;
            }
            if (argument is SetMessageWaitingIndicatorArgument)
            {
                SetMessageWaitingIndicatorResult result = new SetMessageWaitingIndicatorResult();
                result.noData();
                return result;
            }
            if (argument is DeflectCallArgument)
            {
                DeflectCallArgument deflect = (DeflectCallArgument)argument;
                CCall call = callOf(deflect.callToBeDiverted());
                if (call == null)
                    return null;
                string device = party(deflect.callToBeDiverted()), destination = number(deflect.newDestination());
                report(call, events, (ev, c) => diverted(ev, c, device, destination));
                call.Parties.Remove(device);
                call.Called = destination;
                call.Parties[destination] = 2;
                report(call, events, delivered);
                DeflectCallResult result = new DeflectCallResult();
                result.noData();
                return result;
            }
            if (argument is SingleStepTransArgument)
            {
                SingleStepTransArgument transfer = (SingleStepTransArgument)argument;
                CCall call = callOf(transfer.activeCall());
                if (call == null)
                    return null;
                SingleStepTransResult result = new SingleStepTransResult();
                connection(result.transferredCall(), call, number(transfer.transferredTo()));
                return result;
            }
            if (argument is TransferCallArgument || argument is ConferenceCallArgument)
            {
                bool transfer = argument is TransferCallArgument;
                ConnectionID heldCall = transfer ? (ConnectionID)((TransferCallArgument)argument).heldCall() : ((ConferenceCallArgument)argument).heldCall();
                ConnectionID activeCall = transfer ? (ConnectionID)((TransferCallArgument)argument).activeCall() : ((ConferenceCallArgument)argument).activeCall();
                CCall call = callOf(heldCall), active = callOf(activeCall);
                if (call == null || active == null)
                    return null;
                if (transfer)
                {
                    // The held call goes on between the other parties of both calls, without the transferring device.
                    string device = party(heldCall);
                    call.Calling = call.Parties.Keys.First(d => d != device);
                    call.Called = active.Parties.Keys.First(d => d != device);
                    call.Parties[call.Called] = active.Parties[call.Called];
                    report(call, events, (ev, c) => transferred_(ev, c, active, device));
                    call.Parties.Remove(device);
                    calls.Remove(key(active.Id));
                    TransferCallResult transferred = new TransferCallResult();
                    connection(transferred.transferredCall(), call, call.Calling);
                    return transferred;
                }
                ConferenceCallResult conference = new ConferenceCallResult();
                connection(conference.conferenceCall(), call, party(heldCall));
                return conference;
            }
            if (argument is SetForwardingArgument)
            {
                SetForwardingArgument setForwarding = (SetForwardingArgument)argument;
                string device = number(setForwarding.device());
                int type = setForwarding.forwardingType().IntValue;
                bool on = setForwarding.activateForward().BoolValue;
                string to = setForwarding.HasForwardDN() ? number(setForwarding.forwardDN()) : null;
                if (!forwards.ContainsKey(device))
                    forwards[device] = new Dictionary<int, string>();
                if (on)
                    forwards[device][type] = to;
                else
                    forwards[device].Remove(type);
                if (monitors.ContainsKey(device))
                    events.Add(() => forwarding(device, type, on, to));
                SetForwardingResult result = new SetForwardingResult();
                result.noData();
                return result;
            }
            if (argument is GetForwardingArgument)
            {
                string device = number(((GetForwardingArgument)argument).device());
                GetForwardingResult result = new GetForwardingResult();
                result.forwardingList();
                Dictionary<int, string> set;
                if (forwards.TryGetValue(device, out set))
                {
                    foreach (KeyValuePair<int, string> forward in set)
                    {
                        var element = result.forwardingList().NewElement();
                        element.forwardingType().SetValue(forward.Key);
                        element.forwardStatus().SetValue(true);
                        element.forwardDN().deviceIdentifier().dialingNumber().SetValue(forward.Value);
                        result.forwardingList().Add(element);
                    }
                }
                return result;
            }
            if (argument is SnapshotDeviceArgument)
            {
                string device = number(((SnapshotDeviceArgument)argument).snapshotObject());
                SnapshotDeviceResult result = new SnapshotDeviceResult();
                var data = result.crossRefIDorSnapshotData().snapshotData();
                foreach (CCall call in calls.Values.Where(c => c.Parties.ContainsKey(device)))
                {
                    var element = data.NewElement();
                    connection(element.connectionIdentifier(), call, device);
                    element.localCallState().simpleCallState().SetValue(new Dictionary<int, int> { { 1, 3 }, { 2, 35 }, { 3, 51 }, { 4, 52 } }[call.Parties[device]]);
                    data.Add(element);
                }
                return result;
            }
            error = OperationErrors.invalidFeature;
            return null;
        }

        /// <summary>A call from a number to another: originated at the caller, delivered at both.</summary>
        static CCall newCall(string calling, string called, List<Action> events)
        {
            CCall call = new CCall { Id = BitConverter.GetBytes((ushort)++lastCallId), Calling = calling, Called = called };
            call.Parties[calling] = 1;
            calls[key(call.Id)] = call;
            report(call, events, originated);
            call.Parties[called] = 2;
            report(call, events, delivered);
            return call;
        }

        /// <summary>A call of two parties ends with the first that leaves: each connection is cleared.</summary>
        static void clear(CCall call, string first, List<Action> events)
        {
            foreach (string device in call.Parties.Keys.OrderBy(d => d != first).ToList())
                report(call, events, (ev, c) => connectionCleared(ev, c, device));
            calls.Remove(key(call.Id));
        }

        static void state(CCall call, string device, int state, List<Action> events, Action<CallControlEvents, CCall> fill)
        {
            call.Parties[device] = state;
            report(call, events, fill);
        }

        #endregion

        #region events

        /// <summary>The event, as it stands now, to the monitor of each party of the call.</summary>
        static void report(CCall call, List<Action> events, Action<CallControlEvents, CCall> fill)
        {
            foreach (string device in call.Parties.Keys.Where(d => monitors.ContainsKey(d)).ToList())
            {
                KeyValuePair<CCSTAPbx, byte[]> monitor = monitors[device];
                CSTAEventReportArgument report = new CSTAEventReportArgument();
                report.crossRefIdentifier().SetValue(monitor.Value);
                fill(report.eventSpecificInfo().callControlEvents(), call);
                events.Add(() => monitor.Key.sendEvent(report));
            }
        }

        void sendEvent(CSTAEventReportArgument report)
        {
            ROS ros = new ROS();
            ROS._invoke invoke = ros.invoke();
            invoke.invokeId().Present = Interlocked.Increment(ref lastInvokeId);
            invoke.opcode().SetValue(cSTAEventReport_object.operationCode);
            invoke.Argument = report;
            try
            {
                send(ros);
            }
            catch (Exception e)
            {
                Console.WriteLine("event not sent: {0}", e.Message);
            }
        }

        static void originated(CallControlEvents events, CCall call)
        {
            var originated = events.originated();
            connection(originated.originatedConnection(), call, call.Calling);
            originated.callingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(call.Calling);
            originated.calledDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(call.Called);
            originated.Cause = EventCause.makeCall;
        }

        static void delivered(CallControlEvents events, CCall call)
        {
            var delivered = events.delivered();
            connection(delivered.connection(), call, call.Called);
            delivered.alertingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(call.Called);
            delivered.callingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(call.Calling);
            delivered.calledDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(call.Called);
            delivered.lastRedirectionDevice().notRequired();
            delivered.Cause = EventCause.newCall;
        }

        static void established(CallControlEvents events, CCall call, string device)
        {
            var established = events.established();
            connection(established.establishedConnection(), call, device);
            established.answeringDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(device);
            // After a transfer both parties may ring: the one that answers is called by the other.
            established.callingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(device == call.Calling ? call.Called : call.Calling);
            established.calledDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(call.Called);
            established.lastRedirectionDevice().notRequired();
            established.Cause = EventCause.newCall;
        }

        static void connectionCleared(CallControlEvents events, CCall call, string device)
        {
            var cleared = events.connectionCleared();
            connection(cleared.droppedConnection(), call, device);
            cleared.releasingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(device);
            cleared.Cause = EventCause.normalClearing;
        }

        static void held_(CallControlEvents events, CCall call, string device)
        {
            var held = events.held();
            connection(held.heldConnection(), call, device);
            held.holdingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(device);
            held.Cause = EventCause.normal;
        }

        static void retrieved(CallControlEvents events, CCall call, string device)
        {
            var retrieved = events.retrieved();
            connection(retrieved.retrievedConnection(), call, device);
            retrieved.retrievingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(device);
            retrieved.cause().SetValue(EventCause.normal);
        }

        static void diverted(CallControlEvents events, CCall call, string device, string destination)
        {
            var diverted = events.diverted();
            connection(diverted.connection(), call, device);
            diverted.divertingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(device);
            diverted.newDestination().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(destination);
            diverted.lastRedirectionDevice().notRequired();
            diverted.Cause = EventCause.redirected;
        }

        static void transferred_(CallControlEvents events, CCall call, CCall active, string device)
        {
            var transferred = events.transferred();
            connection(transferred.primaryOldCall(), call, device);
            connection(transferred.secondaryOldCall(), active, device);
            transferred.transferringDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(device);
            transferred.transferredToDevice().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(call.Called);
            foreach (string party in new[] { call.Calling, call.Called })
            {
                var element = transferred.transferredConnections().NewElement();
                connection(element.oldConnection(), party == call.Called ? active : call, party);
                connection(element.newConnection(), call, party);
                transferred.transferredConnections().Add(element);
            }
            transferred.Cause = EventCause.transfer;
        }

        void forwarding(string device, int type, bool on, string to)
        {
            CSTAEventReportArgument report = new CSTAEventReportArgument();
            report.crossRefIdentifier().SetValue(monitors[device].Value);
            var forwarding = report.eventSpecificInfo().logicalDeviceFeatureEvents().forwarding();
            forwarding.device().deviceIdentifier().deviceIdentifier().dialingNumber().SetValue(device);
            forwarding.forwardingType().SetValue(type);
            forwarding.forwardStatus().SetValue(on);
            if (to != null)
                forwarding.forwardTo().deviceIdentifier().dialingNumber().SetValue(to);
            monitors[device].Key.sendEvent(report);
        }

        #endregion

        #region identifiers

        static string key(byte[] callId)
        {
            return BitConverter.ToString(callId);
        }

        static void connection(ConnectionID connection, CCall call, string device)
        {
            connection.both().callID().SetValue(call.Id);
            connection.both().deviceID().staticID().deviceIdentifier().dialingNumber().SetValue(device);
        }

        /// <summary>The call a connection names, when that device is one of its parties.</summary>
        static CCall callOf(ConnectionID connection)
        {
            CCall call;
            if (!connection.IsBoth() || !calls.TryGetValue(key(connection.both().callID().ByteArrayValue), out call))
                return null;
            return call.Parties.ContainsKey(party(connection)) ? call : null;
        }

        static string party(ConnectionID connection)
        {
            return number(connection.both().deviceID().staticID());
        }

        static string number(DeviceID device)
        {
            return device.deviceIdentifier().dialingNumber().StringValue;
        }

        #endregion
    }
}
