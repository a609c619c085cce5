/*
 * Implements the media-control interface for one device, named by the number given at
 * construction, by forwarding each working call to the device object found under that number in
 * DeviceList. Each forwarding method writes a trace line, looks the device up again, casts it to
 * the media-control interface and passes its arguments through unchanged, returning the device's
 * own result. When no device is found, EError-returning methods give -4, MuteChannelReceiver gives
 * -1 and SetVideoBW does nothing. The open, start, stop and pause calls report ok and the
 * remaining calls report -1 without touching a device, so no call order is required.
 */
using System;

using RaldaNo;
using TWS_Interfaces;

namespace Telvirex.TWS.Server
{
    public class CSipMediaControl : Telvirex.TWS.MediaService.IGenericMediaControlInterface
    {
        /// <summary>
        /// Static, so every instance shares it; it is read only through DeviceList, and nothing in
        /// this class assigns it.
        /// </summary>
        public static Telvirex.TWS.GenericClass.IGenericDeviceList Devices;
        /// <summary>
        /// Key used for every device lookup; set once in the constructor and never changed.
        /// </summary>
        string deviceNumber;

        /// <summary>
        /// The number kept here selects the device for every forwarded call; lookups go through
        /// DeviceList.
        /// </summary>
        public CSipMediaControl(Telvirex.TWS.GenericClass.IGenericDeviceList devices, string deviceNber)
        {
            deviceNumber = deviceNber;
        }

        /// <summary>
        /// The list the devices are looked up in: Devices, or the list of a derived control.
        /// </summary>
        protected virtual Telvirex.TWS.GenericClass.IGenericDeviceList DeviceList { get { return Devices; } }

        /// <summary>
        /// Indexes DeviceList by name and casts to the generic device type; a null entry stays null
        /// through the cast, which the callers' null checks rely on, while a non-null object of
        /// another type throws InvalidCastException here.
        /// </summary>
        Telvirex.TWS.GenericClass.IGenericDevice GetDevice(String szDevice)
        {
            return (Telvirex.TWS.GenericClass.IGenericDevice)DeviceList[szDevice];
        }

        /// <summary>
        /// Open Device with preconfigured name
        /// </summary>
        /// <returns></returns>
        public int Open()
        {
            // Reports success without opening anything, because each forwarding method finds its
            // device at call time.
            return (int)RaldaNo.EError.ok;
        }
        /// <summary>
        /// Open Device
        /// </summary>
        /// <param name="name">Device name</param>
        /// <returns></returns>
        public int Open(string name, int defaultPort)
        {
            return (int)RaldaNo.EError.ok;
        }

        /// <summary>
        /// Open Device
        /// </summary>
        /// <param name="ipmName">IPM Device name</param>
        /// <param name="voiceName">Voice Device name</param>
        /// <returns></returns>
        public int Open(string ipmName, string voiceName, int defaultPort)
        {
            return (int)RaldaNo.EError.ok;
        }


        public void SetMediaControlEventHandler(Telvirex.TWS.MediaService.OnMediaEventHandler eventHandler)
        { }


        /// <summary>
        /// Returns -1 as an int, unlike the EError results of the forwarding methods.
        /// </summary>
        public int Shutdown()
        {
            return -1;

        }

        public int StartMedia(string _distantNetwork,
               int _distantRTPTsapId,
               int _distantRTCPTsapId,
               int _distantcodecType,
               int _distantcodecSubType,
               int _distantframesLength)
        {
            return (int)RaldaNo.EError.ok;
        }

        public int StopMedia()
        {
            return (int)RaldaNo.EError.ok;
        }

        public int PauseMedia()
        {
            return (int)RaldaNo.EError.ok;
        }

        public RaldaNo.EError PlayMedia(string szCall, string audioFileName, int type, bool stopByRecvDTMF)
        {
            // The trace is written before the argument check, so a rejected empty file name still
            // shows up in the trace.
            DaldaTor.ClTrace.WriteLine("({0}-{1})", audioFileName, type);
            // A null or empty name fails with -200 before any device lookup, so this error wins
            // even when the device is missing: "" gives -200, not -4.
            if (string.IsNullOrEmpty(audioFileName))
            {
                return (EError)(-200);
            }
            // The two casts mean the stored object must be both a generic device and a
            // media-control interface; otherwise the cast throws instead of reaching the -4
            // branch.
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.PlayMedia(szCall, audioFileName, type, stopByRecvDTMF);
            }
            else
            {
                // -4 is the shared result for "no device under deviceNumber" in every EError
                // forwarding method here.
                return (EError)(-4);
            }
        }

        public RaldaNo.EError Record(string szCall, string audioFileName, int type)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1}-{2})", deviceNumber, szCall,  audioFileName);
            // Looked up again on each call, so a device replaced in the list between two calls is
            // picked up by the next one.
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.Record(szCall, audioFileName, type);
            }
            else
            {
                return (EError)(-4);
            }
        }

        public RaldaNo.EError StopCurrentRecord(string szCall)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", deviceNumber, szCall);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.StopCurrentRecord(szCall);
            }
            else
            {
                return (EError)(-4);
            }
        }

        public RaldaNo.EError StopCurrentPlay(string szCall)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", deviceNumber, szCall);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.StopCurrentPlay(szCall);
            }
            else
            {
                return (EError)(-4);
            }
        }

        /// <summary>
        /// Not forwarded to the device: always -1, whatever the call id.
        /// </summary>
        public RaldaNo.EError StopGetDigits(string szCall)
        {
            return (EError)(-1);
        }

        public int WaitForDTMFAsync(int term)
        {
            return -1;
        }
 
        /// <summary>
        /// Same trace, lookup and forward steps as Record, with -4 when the device is missing.
        /// </summary>
        public RaldaNo.EError AddVideoOnCall(string szCall)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", deviceNumber, szCall);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.AddVideoOnCall(szCall);
            }
            else
            {
                return (EError)(-4);
            }
        }
        public RaldaNo.EError StopVideoOnCall(string szCall)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", deviceNumber, szCall);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.StopVideoOnCall(szCall);
            }
            else
            {
                return (EError)(-4);
            }
        }

        /// <summary>
        /// The default false is resolved here and passed explicitly, so any default declared on the
        /// device's own method never applies.
        /// </summary>
        public RaldaNo.EError CreateConference(string conferenceId, bool isPrivateConference = false)
        {
            DaldaTor.ClTrace.WriteLine("(confId={0}, isPrivateConference={1})", conferenceId, isPrivateConference);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.CreateConference(conferenceId, isPrivateConference);
            }
            else
            {
                return (EError)(-4);
            }
        }

        public RaldaNo.EError DropConference(string conferenceId)
        {
            DaldaTor.ClTrace.WriteLine("(confId={0})", conferenceId);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.DropConference(conferenceId);
            }
            else
            {
                return (EError)(-4);
            }
        }

        public RaldaNo.EError JoinConferenceCall(string conferenceId, string callId)
        {
            DaldaTor.ClTrace.WriteLine("(confId={0}, callId={1})", conferenceId, callId);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.JoinConferenceCall(conferenceId, callId);
            }
            else
            {
                return (EError)(-4);
            }

        }
        /// <summary>
        /// clear0OrRestore1 is passed through unchecked; values other than 0 or 1 reach the device
        /// as given.
        /// </summary>
        public RaldaNo.EError LeaveConference(string conferenceId, string callId, int clear0OrRestore1)
        {
            DaldaTor.ClTrace.WriteLine("(confId={0}, callId={1}, clear0OrRestore1={2})", conferenceId, callId, clear0OrRestore1);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.LeaveConference(conferenceId, callId, clear0OrRestore1);
            }
            else
            {
                return (EError)(-4);
            }

        }

        /// <summary>
        /// These three mute calls never reach the device and always return -1; only
        /// MuteChannelReceiver forwards.
        /// </summary>
        public int MuteMicrophone(string conferenceId, bool mute)
        {
            return -1;
        }

        public int MuteSpeaker(string conferenceId, bool mute)
        {
            return -1;
        }

        public int MuteChannel(string conferenceId, bool mute)
        {
            return -1;
        }

        /// <summary>
        /// A missing device gives -1 here rather than -4, since this method returns int instead of
        /// EError.
        /// </summary>
        public int MuteChannelReceiver(string callId, bool mute)
        {
            // Only the call id is traced, not the mute flag.
            DaldaTor.ClTrace.WriteLine("(callId={0})", callId);
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                return aDevice.MuteChannelReceiver(callId, mute);
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// No trace and no result: with no device the bandwidth value is dropped silently.
        /// </summary>
        public void SetVideoBW(int bw)
        {
            var aDevice = (Telvirex.TWS.MediaService.IGenericMediaControlInterface)GetDevice(deviceNumber);
            if (aDevice != null)
            {
                aDevice.SetVideoBW(bw);
            }
        }

        /// <summary>
        /// Always -1; the device is not queried.
        /// </summary>
        public int GetLocalMediaInfo()
        {
            return -1;
        }
    }
}
