/*
 * Gives FilterThreshold, an ASN.1 sequence type built on the Unigone runtime, one typed accessor
 * method for each of the components at indices 126 through 145, plus a long-valued property over
 * each accessor. Each accessor first passes its index to __setComponentIsDefined and then fetches
 * the component with __instantiateTypeByIndex at that same index, casting the result to the
 * matching nested type. Each property delegates to its accessor, reading LongValue or writing
 * through SetValue, so a get and a set both pass through the define call. The index in both calls
 * must stay paired with the cast target, or the cast fails at run time.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Coder;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd3.Ed3
{
    public partial class FilterThreshold : Asn1SequenceType
    {
        /// <summary>
        /// Works through deleteMsg() the same way as the properties below, so even reading
        /// DeleteMsg runs that accessor's define-then-fetch step rather than being a
        /// side-effect-free read.
        /// </summary>
        public long DeleteMsg 
        {
             get { return deleteMsg().LongValue; }
             set { deleteMsg().SetValue(value); }
        }

        public FilterThreshold._playMsg playMsg() 
        {
           // The define call comes before the fetch and uses the same index. Because each property
           // getter goes through this method too, a read runs it just as a write does.
           __setComponentIsDefined(126);
           // The explicit cast throws InvalidCastException if the object returned for index 126 is
           // not a _playMsg, so the index and the nested type must be changed together.
           return (FilterThreshold._playMsg)(__instantiateTypeByIndex(126));
        }


        /// <summary>
        /// Example: setting PlayMsg = 5 calls playMsg(), which passes 126 to both helpers and
        /// returns the _playMsg component. SetValue(5) then stores the value, and a later get reads
        /// LongValue back along the same path.
        /// </summary>
        public long PlayMsg 
        {
             get { return playMsg().LongValue; }
             set { playMsg().SetValue(value); }
        }

        /// <summary>
        /// Uses index 127, one above playMsg. The accessors take consecutive indices in the order
        /// they are declared.
        /// </summary>
        public FilterThreshold._queryVoiceAttribute queryVoiceAttribute() 
        {
           __setComponentIsDefined(127);
           return (FilterThreshold._queryVoiceAttribute)(__instantiateTypeByIndex(127));
        }


        public long QueryVoiceAttribute 
        {
             get { return queryVoiceAttribute().LongValue; }
             set { queryVoiceAttribute().SetValue(value); }
        }

        public FilterThreshold._recordMsg recordMsg() 
        {
           __setComponentIsDefined(128);
           return (FilterThreshold._recordMsg)(__instantiateTypeByIndex(128));
        }


        public long RecordMsg 
        {
             get { return recordMsg().LongValue; }
             set { recordMsg().SetValue(value); }
        }

        public FilterThreshold._reposition reposition() 
        {
           __setComponentIsDefined(129);
           return (FilterThreshold._reposition)(__instantiateTypeByIndex(129));
        }


        public long Reposition 
        {
             get { return reposition().LongValue; }
             set { reposition().SetValue(value); }
        }

        /// <summary>
        /// Uses index 130 for both helper calls. Like every accessor here, it takes no arguments
        /// and returns the component itself, so callers can reach members beyond LongValue and
        /// SetValue.
        /// </summary>
        public FilterThreshold._resume resume() 
        {
           __setComponentIsDefined(130);
           return (FilterThreshold._resume)(__instantiateTypeByIndex(130));
        }


        public long Resume 
        {
             get { return resume().LongValue; }
             set { resume().SetValue(value); }
        }

        public FilterThreshold._review review() 
        {
           __setComponentIsDefined(131);
           return (FilterThreshold._review)(__instantiateTypeByIndex(131));
        }


        public long Review 
        {
             get { return review().LongValue; }
             set { review().SetValue(value); }
        }

        public FilterThreshold._setVoiceAttribute setVoiceAttribute() 
        {
           __setComponentIsDefined(132);
           return (FilterThreshold._setVoiceAttribute)(__instantiateTypeByIndex(132));
        }


        public long SetVoiceAttribute 
        {
             get { return setVoiceAttribute().LongValue; }
             set { setVoiceAttribute().SetValue(value); }
        }

        /// <summary>
        /// Uses index 133. The method is named stop() while the property is Stop, which keeps the
        /// lower-case accessor and the capitalised long view side by side for each component.
        /// </summary>
        public FilterThreshold._stop stop() 
        {
           __setComponentIsDefined(133);
           return (FilterThreshold._stop)(__instantiateTypeByIndex(133));
        }


        public long Stop 
        {
             get { return stop().LongValue; }
             set { stop().SetValue(value); }
        }

        public FilterThreshold._suspend suspend() 
        {
           __setComponentIsDefined(134);
           return (FilterThreshold._suspend)(__instantiateTypeByIndex(134));
        }


        public long Suspend 
        {
             get { return suspend().LongValue; }
             set { suspend().SetValue(value); }
        }

        public FilterThreshold._synthesizeMsg synthesizeMsg() 
        {
           __setComponentIsDefined(135);
           return (FilterThreshold._synthesizeMsg)(__instantiateTypeByIndex(135));
        }


        public long SynthesizeMsg 
        {
             get { return synthesizeMsg().LongValue; }
             set { synthesizeMsg().SetValue(value); }
        }

        /// <summary>
        /// Index 136 begins a run of five components, 136 through 140, each following the same
        /// define-then-fetch pattern as the ones above.
        /// </summary>
        public FilterThreshold._cDRNotification cDRNotification() 
        {
           __setComponentIsDefined(136);
           return (FilterThreshold._cDRNotification)(__instantiateTypeByIndex(136));
        }


        public long CDRNotification 
        {
             get { return cDRNotification().LongValue; }
             set { cDRNotification().SetValue(value); }
        }

        public FilterThreshold._cDRReport cDRReport() 
        {
           __setComponentIsDefined(137);
           return (FilterThreshold._cDRReport)(__instantiateTypeByIndex(137));
        }


        public long CDRReport 
        {
             get { return cDRReport().LongValue; }
             set { cDRReport().SetValue(value); }
        }

        public FilterThreshold._sendStoredCDRs sendStoredCDRs() 
        {
           __setComponentIsDefined(138);
           return (FilterThreshold._sendStoredCDRs)(__instantiateTypeByIndex(138));
        }


        public long SendStoredCDRs 
        {
             get { return sendStoredCDRs().LongValue; }
             set { sendStoredCDRs().SetValue(value); }
        }

        public FilterThreshold._startCDRTransmission startCDRTransmission() 
        {
           __setComponentIsDefined(139);
           return (FilterThreshold._startCDRTransmission)(__instantiateTypeByIndex(139));
        }


        public long StartCDRTransmission 
        {
             get { return startCDRTransmission().LongValue; }
             set { startCDRTransmission().SetValue(value); }
        }

        public FilterThreshold._stopCDRTransmission stopCDRTransmission() 
        {
           __setComponentIsDefined(140);
           return (FilterThreshold._stopCDRTransmission)(__instantiateTypeByIndex(140));
        }


        public long StopCDRTransmission 
        {
             get { return stopCDRTransmission().LongValue; }
             set { stopCDRTransmission().SetValue(value); }
        }

        /// <summary>
        /// Index 141 begins the four escape-related components, 141 through 144.
        /// </summary>
        public FilterThreshold._escapeRegister escapeRegister() 
        {
           __setComponentIsDefined(141);
           return (FilterThreshold._escapeRegister)(__instantiateTypeByIndex(141));
        }


        public long EscapeRegister 
        {
             get { return escapeRegister().LongValue; }
             set { escapeRegister().SetValue(value); }
        }

        public FilterThreshold._escapeRegisterAbort escapeRegisterAbort() 
        {
           __setComponentIsDefined(142);
           return (FilterThreshold._escapeRegisterAbort)(__instantiateTypeByIndex(142));
        }


        public long EscapeRegisterAbort 
        {
             get { return escapeRegisterAbort().LongValue; }
             set { escapeRegisterAbort().SetValue(value); }
        }

        public FilterThreshold._escapeRegisterCancel escapeRegisterCancel() 
        {
           __setComponentIsDefined(143);
           return (FilterThreshold._escapeRegisterCancel)(__instantiateTypeByIndex(143));
        }


        public long EscapeRegisterCancel 
        {
             get { return escapeRegisterCancel().LongValue; }
             set { escapeRegisterCancel().SetValue(value); }
        }

        public FilterThreshold._escape escape() 
        {
           __setComponentIsDefined(144);
           return (FilterThreshold._escape)(__instantiateTypeByIndex(144));
        }


        public long Escape 
        {
             get { return escape().LongValue; }
             set { escape().SetValue(value); }
        }

        /// <summary>
        /// Index 145 is the highest used by these accessors. Adding a component means choosing an
        /// unused index, a matching nested type and a cast that agree with each other.
        /// </summary>
        public FilterThreshold._privateDataVersion privateDataVersion() 
        {
           __setComponentIsDefined(145);
           return (FilterThreshold._privateDataVersion)(__instantiateTypeByIndex(145));
        }


        /// <summary>
        /// No range check is made here; the long goes straight to SetValue on the component, and
        /// the getter returns whatever LongValue reports.
        /// </summary>
        public long PrivateDataVersion 
        {
             get { return privateDataVersion().LongValue; }
             set { privateDataVersion().SetValue(value); }
        }

    }
}
