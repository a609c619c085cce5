/*
 * Describes the remote RTP end of a voice stream: command, network string, RTP and RTCP ids, codec
 * type and subtype, frames length and payload type. The constructor takes ready enum values, while
 * setFromVTIVoiceOrder turns integer codes into those enums and scales the frame count by codec
 * type. ToString prints a subset for logging.
 */
using System;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    public class CGenericRTPEvent
    {

        #region Public structures

        public RaldaNo.EVOCommand voCommand;
        public string distantNetwork;
        public int distantRTPTsapId;
        public int distantRTCPTsapId;
        public RaldaNo.ERTCPCodecType distantcodecType;
        public RaldaNo.ERTCPCodecSubType distantcodecSubType;
        public int distantframesLength;
        public int rtpPayloadType;
        #endregion


        public CGenericRTPEvent()
        {

        }

        /// <summary>
        /// Sets every field except rtpPayloadType, which stays 0.
        /// </summary>
        public CGenericRTPEvent(RaldaNo.EVOCommand _voCommand,
                        string _distantNetwork,
                        int _distantRTPTsapId,
                        int _distantRTCPTsapId,
                        RaldaNo.ERTCPCodecType _distantcodecType,
                        RaldaNo.ERTCPCodecSubType _distantcodecSubType,
                        int _distantframesLength)
        {
            voCommand = _voCommand;
            distantNetwork = _distantNetwork;
            distantRTPTsapId = _distantRTPTsapId;
            distantRTCPTsapId = _distantRTCPTsapId;
            distantcodecType = _distantcodecType;
            distantcodecSubType = _distantcodecSubType;
            distantframesLength = _distantframesLength;
        }

        public void setFromVTIVoiceOrder(int _voCommand,
                                        string _distantNetwork,
                                        int _distantRTPTsapId,
                                        int _distantRTCPTsapId,
                                        int _distantcodecType,
                                        int _distantcodecSubType,
                                        int _distantframesNumber,
                                        int _payLoadType)
        {
            // Code 0 means create; any other value, negative included, means update.
            if (_voCommand == 0)
            {
                voCommand = RaldaNo.EVOCommand.VO_CREATE;
            }
            else
            {
                voCommand = RaldaNo.EVOCommand.VO_UPDATE;
            }

            distantNetwork = _distantNetwork;
            distantRTPTsapId = _distantRTPTsapId;
            distantRTCPTsapId = _distantRTCPTsapId;
            rtpPayloadType = _payLoadType;
            // Command, network, ports and payload type are already stored before this switch, so
            // an unknown codec code changes only those fields.
            switch (_distantcodecType)
            {
                case 0: //T3_CODEC_TYPE_AUDIO
                    distantcodecType = RaldaNo.ERTCPCodecType.RTCP_CODEC_TYPE_AUDIO;
                    // Subtype 18 maps to G711U and 17 to G711A; any other number falls back to
                    // G729.
                    if (_distantcodecSubType == 18) //T3_AUDIO_CODEC_ENCODE_G711U:
                    {
                        distantcodecSubType = RaldaNo.ERTCPCodecSubType.RTCP_AUDIO_CODEC_G711U;
                    }
                    else if (_distantcodecSubType == 17) //T3_AUDIO_CODEC_ENCODE_G711A:
                    {
                        distantcodecSubType = RaldaNo.ERTCPCodecSubType.RTCP_AUDIO_CODEC_G711A;
                    }
                    else
                    {
                        distantcodecSubType = RaldaNo.ERTCPCodecSubType.RTCP_AUDIO_CODEC_G729;
                    }
                    // For audio the frame count is stored unscaled; for example 20 stays 20.
                    distantframesLength = _distantframesNumber;
                    break;
                case 1: //T3_CODEC_TYPE_T38
                    distantcodecType = RaldaNo.ERTCPCodecType.RTCP_CODEC_TYPE_T38;
                    // T38 always gets the G729 subtype, whatever subtype code was passed.
                    distantcodecSubType = RaldaNo.ERTCPCodecSubType.RTCP_AUDIO_CODEC_G729;
                    // The T38 count is multiplied by 30; for example 2 becomes 60.
                    distantframesLength = _distantframesNumber * 30;
                    break;
                case 2: //T3_CODEC_TYPE_TONE
                    distantcodecType = RaldaNo.ERTCPCodecType.RTCP_CODEC_TYPE_TONE;
                    // The tone count is multiplied by 10, so 3 becomes 30; the subtype keeps
                    // whatever value it held before.
                    distantframesLength = _distantframesNumber * 10;
                    break;
                // Unknown codec codes leave codec type, subtype and frames length at their
                // previous values.
                default:
                    break;

            }
        }

        /// <summary>
        /// The RTCP id and payload type are left out, and distantRTPTsapId is labelled as the RTP
        /// port.
        /// </summary>
        public override string ToString()
        {
            return string.Format("voCommand: {0}, distantnetwork: {1}, distantRTPPort: {2}, codecType: {3}, codecSubtype: {4}, framesLength: {5}", voCommand.ToString(),
            distantNetwork, distantRTPTsapId, distantcodecType.ToString(), distantcodecSubType.ToString(), distantframesLength);
        }

    }
}
