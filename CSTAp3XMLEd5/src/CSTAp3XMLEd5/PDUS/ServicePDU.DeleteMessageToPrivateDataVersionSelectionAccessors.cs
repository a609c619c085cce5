/*
 * Gives typed access to nineteen alternatives of the ServicePDU choice, each tied to a fixed
 * component index from 134 to 152. For each alternative, a lowercase method first records the
 * index through __setComponentIsDefined and then asks __instantiateTypeByIndex for the object at
 * that index, casting it to the matching nested type. A capitalised property forwards to that
 * method. An Is method reads __isComponentDefined for the same index. The three members of a group
 * share nothing but that index, so selecting, reading and testing an alternative all go through
 * the inherited Asn1ChoiceType methods.
 */
namespace CSTAp3XMLEd5.PDUS {
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using System;
    /*
        ServicePDU:
        This component is a choice of parameters (one of which is sent in a Service Supplementary Service PDU).
    */

    public partial class ServicePDU : Unigone.Asn1RT.Type.Asn1ChoiceType {

        // ServicePDU.deleteMessage.
        public _deleteMessage deleteMessage() {
            // The index is recorded before the object is fetched. The same number, 134, goes to
            // both calls here and to IsDeleteMessage, so changing it in only one place would make
            // the Is test check a different alternative from the one this method returns.
            this.__setComponentIsDefined(134);
            // The cast assumes the object built for index 134 is a _deleteMessage. Each later
            // group pairs its own index with its own nested type in the same way, for example 140
            // with _reposition.
            return (_deleteMessage) __instantiateTypeByIndex(134);
        }
        public _deleteMessage DeleteMessage {
            get {
                // Reading this property is not a pure read. It calls deleteMessage(), so it runs
                // the same __setComponentIsDefined step as the method.
                return deleteMessage();
            }
        }
        public bool IsDeleteMessage() {
            // Only queries index 134 and calls nothing that records it, so use this rather than
            // the property to test which alternative is present.
            return __isComponentDefined(134);
        }

        // ServicePDU.enqueue.
        public _enqueue enqueue() {
            this.__setComponentIsDefined(135);
            return (_enqueue) __instantiateTypeByIndex(135);
        }
        public _enqueue Enqueue {
            get {
                // Like every property in this class, it forwards to the method, so a getter call
                // also records index 135.
                return enqueue();
            }
        }
        public bool IsEnqueue() {
            // Checks index 135, the same value enqueue() records.
            return __isComponentDefined(135);
        }

        // ServicePDU.playMessage.
        public _playMessage playMessage() {
            this.__setComponentIsDefined(136);
            return (_playMessage) __instantiateTypeByIndex(136);
        }
        public _playMessage PlayMessage {
            get {
                return playMessage();
            }
        }
        public bool IsPlayMessage() {
            return __isComponentDefined(136);
        }

        // ServicePDU.queryVoiceAttribute.
        public _queryVoiceAttribute queryVoiceAttribute() {
            // Index 137 selects queryVoiceAttribute, while setVoiceAttribute below uses 143. The
            // two voice-attribute alternatives are separate indices.
            this.__setComponentIsDefined(137);
            return (_queryVoiceAttribute) __instantiateTypeByIndex(137);
        }
        public _queryVoiceAttribute QueryVoiceAttribute {
            get {
                return queryVoiceAttribute();
            }
        }
        public bool IsQueryVoiceAttribute() {
            return __isComponentDefined(137);
        }

        // ServicePDU.queueService.
        public _queueService queueService() {
            this.__setComponentIsDefined(138);
            return (_queueService) __instantiateTypeByIndex(138);
        }
        public _queueService QueueService {
            get {
                return queueService();
            }
        }
        public bool IsQueueService() {
            return __isComponentDefined(138);
        }

        // ServicePDU.recordMessage.
        public _recordMessage recordMessage() {
            // The index is recorded first, then the object is fetched and cast to _recordMessage,
            // the same order as in every group here.
            this.__setComponentIsDefined(139);
            return (_recordMessage) __instantiateTypeByIndex(139);
        }
        public _recordMessage RecordMessage {
            get {
                return recordMessage();
            }
        }
        public bool IsRecordMessage() {
            return __isComponentDefined(139);
        }

        // ServicePDU.reposition.
        public _reposition reposition() {
            // Worked case: reposition() passes 140 to both base calls, and IsReposition()
            // afterwards checks that same 140.
            this.__setComponentIsDefined(140);
            return (_reposition) __instantiateTypeByIndex(140);
        }
        public _reposition Reposition {
            get {
                return reposition();
            }
        }
        public bool IsReposition() {
            // Returns the result of __isComponentDefined(140) unchanged, with no other logic.
            return __isComponentDefined(140);
        }

        // ServicePDU.resume.
        public _resume resume() {
            this.__setComponentIsDefined(141);
            return (_resume) __instantiateTypeByIndex(141);
        }
        public _resume Resume {
            get {
                return resume();
            }
        }
        public bool IsResume() {
            return __isComponentDefined(141);
        }

        // ServicePDU.review.
        public _review review() {
            this.__setComponentIsDefined(142);
            return (_review) __instantiateTypeByIndex(142);
        }
        public _review Review {
            get {
                return review();
            }
        }
        public bool IsReview() {
            return __isComponentDefined(142);
        }

        // ServicePDU.setVoiceAttribute.
        public _setVoiceAttribute setVoiceAttribute() {
            this.__setComponentIsDefined(143);
            return (_setVoiceAttribute) __instantiateTypeByIndex(143);
        }
        public _setVoiceAttribute SetVoiceAttribute {
            get {
                return setVoiceAttribute();
            }
        }
        public bool IsSetVoiceAttribute() {
            return __isComponentDefined(143);
        }

        // ServicePDU.start.
        public _start start() {
            // start and stop take the neighbouring indices 144 and 145. Each has its own Is
            // method, so IsStart() and IsStop() test different indices.
            this.__setComponentIsDefined(144);
            return (_start) __instantiateTypeByIndex(144);
        }
        public _start Start {
            get {
                return start();
            }
        }
        public bool IsStart() {
            return __isComponentDefined(144);
        }

        // ServicePDU.stop.
        public _stop stop() {
            this.__setComponentIsDefined(145);
            return (_stop) __instantiateTypeByIndex(145);
        }
        public _stop Stop {
            get {
                return stop();
            }
        }
        public bool IsStop() {
            return __isComponentDefined(145);
        }

        // ServicePDU.suspend.
        public _suspend suspend() {
            // Records and fetches index 146, which IsSuspend() checks.
            this.__setComponentIsDefined(146);
            return (_suspend) __instantiateTypeByIndex(146);
        }
        public _suspend Suspend {
            get {
                return suspend();
            }
        }
        public bool IsSuspend() {
            return __isComponentDefined(146);
        }

        // ServicePDU.synthesizeMessage.
        public _synthesizeMessage synthesizeMessage() {
            this.__setComponentIsDefined(147);
            return (_synthesizeMessage) __instantiateTypeByIndex(147);
        }
        public _synthesizeMessage SynthesizeMessage {
            get {
                return synthesizeMessage();
            }
        }
        public bool IsSynthesizeMessage() {
            return __isComponentDefined(147);
        }

        // ServicePDU.escapeRegisterAbort.
        public _escapeRegisterAbort escapeRegisterAbort() {
            // The three escapeRegister alternatives take 148, 149 and 150. The Abort, Cancel and
            // plain forms are separate alternatives, each with its own index.
            this.__setComponentIsDefined(148);
            return (_escapeRegisterAbort) __instantiateTypeByIndex(148);
        }
        public _escapeRegisterAbort EscapeRegisterAbort {
            get {
                return escapeRegisterAbort();
            }
        }
        public bool IsEscapeRegisterAbort() {
            return __isComponentDefined(148);
        }

        // ServicePDU.escapeRegisterCancel.
        public _escapeRegisterCancel escapeRegisterCancel() {
            this.__setComponentIsDefined(149);
            return (_escapeRegisterCancel) __instantiateTypeByIndex(149);
        }
        public _escapeRegisterCancel EscapeRegisterCancel {
            get {
                return escapeRegisterCancel();
            }
        }
        public bool IsEscapeRegisterCancel() {
            return __isComponentDefined(149);
        }

        // ServicePDU.escapeRegister.
        public _escapeRegister escapeRegister() {
            this.__setComponentIsDefined(150);
            return (_escapeRegister) __instantiateTypeByIndex(150);
        }
        public _escapeRegister EscapeRegister {
            get {
                return escapeRegister();
            }
        }
        public bool IsEscapeRegister() {
            return __isComponentDefined(150);
        }

        // ServicePDU.escape.
        public _escape escape() {
            // Index 151 belongs to escape, which is distinct from the escapeRegister alternatives
            // just above.
            this.__setComponentIsDefined(151);
            return (_escape) __instantiateTypeByIndex(151);
        }
        public _escape Escape {
            get {
                return escape();
            }
        }
        public bool IsEscape() {
            return __isComponentDefined(151);
        }

        // ServicePDU.privateDataVersionSelection.
        public _privateDataVersionSelection privateDataVersionSelection() {
            // Index 152 is the highest in this file. Indices run without gaps from 134, one per
            // alternative, in the order declared.
            this.__setComponentIsDefined(152);
            return (_privateDataVersionSelection) __instantiateTypeByIndex(152);
        }
        public _privateDataVersionSelection PrivateDataVersionSelection {
            get {
                // Forwards to privateDataVersionSelection(), so reading the property records index
                // 152 just as the method does.
                return privateDataVersionSelection();
            }
        }
        public bool IsPrivateDataVersionSelection() {
            // Checks index 152, the same value the method and property above record.
            return __isComponentDefined(152);
        }
    }
}
