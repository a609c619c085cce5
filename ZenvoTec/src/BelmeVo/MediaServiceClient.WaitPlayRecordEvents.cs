/*
 * Exposes completion events for the media service's wait, play, record, script and mute operations
 * on a WCF client built on ClientBase. Each event has explicit add and remove accessors that only
 * combine or detach handlers on its own delegate field, with no locking or other logic. Every
 * event here uses a distinct field, so subscribing to one never changes another.
 */
namespace BelmeVo {
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<BelmeVo.IMediaService>, BelmeVo.IMediaService {
        
        /// <summary>
        /// Handlers chain through delegate combination, so subscribing the same handler twice adds
        /// it twice, and it runs twice per invocation until it is removed twice.
        /// </summary>
        public event System.EventHandler<TWS_WaitForCallConferenceEventCompletedEventArgs> TWS_WaitForCallConferenceEventCompleted {
            add { axl += value; }
            // Delegate removal drops the last matching occurrence. Removing a handler that was
            // never added leaves the field unchanged, and removing the only one sets the field to
            // null.
            remove { axl -= value; }
        }
        
        public event System.EventHandler<TWS_WaitForCallEventCompletedEventArgs> TWS_WaitForCallEventCompleted {
            add { axm += value; }
            remove { axm -= value; }
        }
        
        /// <summary>
        /// This event keeps its own field, apart from TWS_WaitForCallEventCompleted above, so a
        /// handler attached to one never receives the other's argument type.
        /// </summary>
        public event System.EventHandler<TWS_WaitForCallEventInternalCompletedEventArgs> TWS_WaitForCallEventInternalCompleted {
            add { axn += value; }
            remove { axn -= value; }
        }
        
        public event System.EventHandler<TWS_WaitForACallEventCompletedEventArgs> TWS_WaitForACallEventCompleted {
            add { axo += value; }
            remove { axo -= value; }
        }
        
        public event System.EventHandler<TWS_WaitForAnyEventCompletedEventArgs> TWS_WaitForAnyEventCompleted {
            add { axp += value; }
            remove { axp -= value; }
        }
        
        public event System.EventHandler<TWS_WaitForVoiceEventCompletedEventArgs> TWS_WaitForVoiceEventCompleted {
            add { axq += value; }
            remove { axq -= value; }
        }
        
        /// <summary>
        /// Like the call pair above, the internal voice event has a field separate from
        /// TWS_WaitForVoiceEventCompleted, so each pair must be subscribed separately.
        /// </summary>
        public event System.EventHandler<TWS_WaitForVoiceEventInternalCompletedEventArgs> TWS_WaitForVoiceEventInternalCompleted {
            add { axr += value; }
            remove { axr -= value; }
        }
        
        public event System.EventHandler<TWS_WaitForDTMFAsyncCompletedEventArgs> TWS_WaitForDTMFAsyncCompleted {
            add { axs += value; }
            remove { axs -= value; }
        }
        
        public event System.EventHandler<TWS_WaitForIdleCompletedEventArgs> TWS_WaitForIdleCompleted {
            add { axt += value; }
            remove { axt -= value; }
        }
        
        public event System.EventHandler<TWS_StartPlayCompletedEventArgs> TWS_StartPlayCompleted {
            add { axu += value; }
            remove { axu -= value; }
        }
        
        /// <summary>
        /// This event's subscribers live apart from TWS_StartPlayCompleted's, so code that waits on
        /// both kinds of play must attach to each.
        /// </summary>
        public event System.EventHandler<TWS_StartPlayAndStopWhenReceivingADTMFCompletedEventArgs> TWS_StartPlayAndStopWhenReceivingADTMFCompleted {
            add { axv += value; }
            remove { axv -= value; }
        }
        
        public event System.EventHandler<TWS_StopPlayCompletedEventArgs> TWS_StopPlayCompleted {
            add { axw += value; }
            remove { axw -= value; }
        }
        
        public event System.EventHandler<TWS_StartRecordCompletedEventArgs> TWS_StartRecordCompleted {
            add { axx += value; }
            remove { axx -= value; }
        }
        
        /// <summary>
        /// Media recording has its own field, distinct from TWS_StartRecordCompleted's and from the
        /// intrusion variant's below.
        /// </summary>
        public event System.EventHandler<TWS_StartRecordMediaCompletedEventArgs> TWS_StartRecordMediaCompleted {
            add { axy += value; }
            remove { axy -= value; }
        }
        
        public event System.EventHandler<TWS_StopRecordCompletedEventArgs> TWS_StopRecordCompleted {
            add { axz += value; }
            remove { axz -= value; }
        }
        
        public event System.EventHandler<TWS_StartRecordForRecIntrusionCompletedEventArgs> TWS_StartRecordForRecIntrusionCompleted {
            add { aya += value; }
            remove { aya -= value; }
        }
        
        public event System.EventHandler<TWS_GetRecordTimeCompletedEventArgs> TWS_GetRecordTimeCompleted {
            add { ayb += value; }
            remove { ayb -= value; }
        }
        
        public event System.EventHandler<TWS_StartScriptCompletedEventArgs> TWS_StartScriptCompleted {
            add { ayc += value; }
            remove { ayc -= value; }
        }
        
        public event System.EventHandler<TWS_MuteMicrophoneCompletedEventArgs> TWS_MuteMicrophoneCompleted {
            add { ayd += value; }
            remove { ayd -= value; }
        }
        
        public event System.EventHandler<TWS_MuteSpeakerCompletedEventArgs> TWS_MuteSpeakerCompleted {
            add { aye += value; }
            remove { aye -= value; }
        }
        
        /// <summary>
        /// As with the other mute events, attaching the same handler to several mute events adds it
        /// once per event field, and each field must be detached on its own.
        /// </summary>
        public event System.EventHandler<TWS_MuteChannelCompletedEventArgs> TWS_MuteChannelCompleted {
            add { ayf += value; }
            remove { ayf -= value; }
        }
    }
}
