/*
 * Gives typed access to the ServicePDU choice alternatives numbered 134 to 151, from enqueue
 * through privateDataVersionSelection. Each alternative has a trio of members that share one
 * index: a lowercase method that passes the index to __setComponentIsDefined and then returns the
 * result of __instantiateTypeByIndex cast to the alternative's type, a PascalCase property whose
 * getter just calls that method, and an Is method that asks __isComponentDefined about the same
 * index. Reading a property goes through the same path as the lowercase method, so it is not a
 * plain read; use the Is methods to test which alternative is set without calling
 * __setComponentIsDefined.
 */
namespace CSTAp3XMLEd3.PDUS {
    
    
    public partial class ServicePDU : Unigone.Asn1RT.Type.Asn1ChoiceType {
        
        /// <summary>
        /// The getter delegates to enqueue(), the lowercase selector for index 134, which IsEnqueue
        /// also checks; like every property here, reading it runs that method rather than only
        /// looking at state.
        /// </summary>
        public _enqueue Enqueue {
            get {
                return this.enqueue();
            }
        }

        /// <summary>
        /// Only queries index 134 through __isComponentDefined, so it is the call to use before
        /// reading Enqueue when the caller must not change the choice.
        /// </summary>
        public bool IsEnqueue() {
            return this.__isComponentDefined(134);
        }
        
        /// <summary>
        /// The order matters: the index goes to __setComponentIsDefined before
        /// __instantiateTypeByIndex is asked for the object, and both calls use 135. The cast
        /// assumes the type built at index 135 is _playMessage, so the index must agree with the
        /// type in this method, in PlayMessage's target and in IsPlayMessage.
        /// </summary>
        public _playMessage playMessage() {
            this.__setComponentIsDefined(135);
            return ((_playMessage)(this.__instantiateTypeByIndex(135)));
        }

        /// <summary>
        /// For example, reading PlayMessage calls playMessage(), which passes 135 to
        /// __setComponentIsDefined and then returns the _playMessage from
        /// __instantiateTypeByIndex(135).
        /// </summary>
        public _playMessage PlayMessage {
            get {
                return this.playMessage();
            }
        }

        /// <summary>
        /// Uses the same index 135 as playMessage(); if the two numbers ever differed, this test
        /// would report on a different alternative from the one the selector sets.
        /// </summary>
        public bool IsPlayMessage() {
            return this.__isComponentDefined(135);
        }
        
        public _queryVoiceAttribute queryVoiceAttribute() {
            this.__setComponentIsDefined(136);
            return ((_queryVoiceAttribute)(this.__instantiateTypeByIndex(136)));
        }

        public _queryVoiceAttribute QueryVoiceAttribute {
            get {
                return this.queryVoiceAttribute();
            }
        }

        public bool IsQueryVoiceAttribute() {
            return this.__isComponentDefined(136);
        }
        
        public _queueService queueService() {
            this.__setComponentIsDefined(137);
            return ((_queueService)(this.__instantiateTypeByIndex(137)));
        }

        public _queueService QueueService {
            get {
                return this.queueService();
            }
        }

        public bool IsQueueService() {
            return this.__isComponentDefined(137);
        }
        
        /// <summary>
        /// Each step here raises the index by one from the alternative above, so recordMessage sits
        /// at 138, between queueService at 137 and reposition at 139.
        /// </summary>
        public _recordMessage recordMessage() {
            this.__setComponentIsDefined(138);
            return ((_recordMessage)(this.__instantiateTypeByIndex(138)));
        }

        public _recordMessage RecordMessage {
            get {
                return this.recordMessage();
            }
        }

        public bool IsRecordMessage() {
            return this.__isComponentDefined(138);
        }
        
        public _reposition reposition() {
            this.__setComponentIsDefined(139);
            return ((_reposition)(this.__instantiateTypeByIndex(139)));
        }

        public _reposition Reposition {
            get {
                return this.reposition();
            }
        }

        public bool IsReposition() {
            return this.__isComponentDefined(139);
        }
        
        public _resume resume() {
            this.__setComponentIsDefined(140);
            return ((_resume)(this.__instantiateTypeByIndex(140)));
        }

        public _resume Resume {
            get {
                return this.resume();
            }
        }

        public bool IsResume() {
            return this.__isComponentDefined(140);
        }
        
        public _review review() {
            this.__setComponentIsDefined(141);
            return ((_review)(this.__instantiateTypeByIndex(141)));
        }

        public _review Review {
            get {
                return this.review();
            }
        }

        public bool IsReview() {
            return this.__isComponentDefined(141);
        }
        
        public _setVoiceAttribute setVoiceAttribute() {
            this.__setComponentIsDefined(142);
            return ((_setVoiceAttribute)(this.__instantiateTypeByIndex(142)));
        }

        public _setVoiceAttribute SetVoiceAttribute {
            get {
                return this.setVoiceAttribute();
            }
        }

        public bool IsSetVoiceAttribute() {
            return this.__isComponentDefined(142);
        }
        
        /// <summary>
        /// The name start stands as is; the method follows the same two steps as the others, with
        /// index 143 in both calls.
        /// </summary>
        public _start start() {
            this.__setComponentIsDefined(143);
            return ((_start)(this.__instantiateTypeByIndex(143)));
        }

        public _start Start {
            get {
                return this.start();
            }
        }

        public bool IsStart() {
            return this.__isComponentDefined(143);
        }
        
        /// <summary>
        /// Index 144 is used here, in Stop and in IsStop; editing one of the three alone breaks the
        /// match between selecting and testing.
        /// </summary>
        public _stop stop() {
            this.__setComponentIsDefined(144);
            return ((_stop)(this.__instantiateTypeByIndex(144)));
        }

        public _stop Stop {
            get {
                return this.stop();
            }
        }

        public bool IsStop() {
            return this.__isComponentDefined(144);
        }
        
        public _suspend suspend() {
            this.__setComponentIsDefined(145);
            return ((_suspend)(this.__instantiateTypeByIndex(145)));
        }

        public _suspend Suspend {
            get {
                return this.suspend();
            }
        }

        public bool IsSuspend() {
            return this.__isComponentDefined(145);
        }
        
        public _synthesizeMessage synthesizeMessage() {
            this.__setComponentIsDefined(146);
            return ((_synthesizeMessage)(this.__instantiateTypeByIndex(146)));
        }

        public _synthesizeMessage SynthesizeMessage {
            get {
                return this.synthesizeMessage();
            }
        }

        public bool IsSynthesizeMessage() {
            return this.__isComponentDefined(146);
        }
        
        /// <summary>
        /// The three escapeRegister members take 147, 148 and 149, and plain escape follows at 150,
        /// so their order here follows the indexes and not the names.
        /// </summary>
        public _escapeRegisterAbort escapeRegisterAbort() {
            this.__setComponentIsDefined(147);
            return ((_escapeRegisterAbort)(this.__instantiateTypeByIndex(147)));
        }

        public _escapeRegisterAbort EscapeRegisterAbort {
            get {
                return this.escapeRegisterAbort();
            }
        }

        public bool IsEscapeRegisterAbort() {
            return this.__isComponentDefined(147);
        }
        
        public _escapeRegisterCancel escapeRegisterCancel() {
            this.__setComponentIsDefined(148);
            return ((_escapeRegisterCancel)(this.__instantiateTypeByIndex(148)));
        }

        public _escapeRegisterCancel EscapeRegisterCancel {
            get {
                return this.escapeRegisterCancel();
            }
        }

        public bool IsEscapeRegisterCancel() {
            return this.__isComponentDefined(148);
        }
        
        public _escapeRegister escapeRegister() {
            this.__setComponentIsDefined(149);
            return ((_escapeRegister)(this.__instantiateTypeByIndex(149)));
        }

        public _escapeRegister EscapeRegister {
            get {
                return this.escapeRegister();
            }
        }

        public bool IsEscapeRegister() {
            return this.__isComponentDefined(149);
        }
        
        /// <summary>
        /// Casts the object from __instantiateTypeByIndex(150) to _escape after passing 150 to
        /// __setComponentIsDefined.
        /// </summary>
        public _escape escape() {
            this.__setComponentIsDefined(150);
            return ((_escape)(this.__instantiateTypeByIndex(150)));
        }

        public _escape Escape {
            get {
                return this.escape();
            }
        }

        public bool IsEscape() {
            return this.__isComponentDefined(150);
        }
        
        /// <summary>
        /// The last alternative in this group, at index 151; like the others, it passes the index
        /// to __setComponentIsDefined and then returns the cast result of __instantiateTypeByIndex.
        /// </summary>
        public _privateDataVersionSelection privateDataVersionSelection() {
            this.__setComponentIsDefined(151);
            return ((_privateDataVersionSelection)(this.__instantiateTypeByIndex(151)));
        }

        /// <summary>
        /// Reading this property calls privateDataVersionSelection(), so it has the same effect as
        /// calling that method with index 151.
        /// </summary>
        public _privateDataVersionSelection PrivateDataVersionSelection {
            get {
                return this.privateDataVersionSelection();
            }
        }

        /// <summary>
        /// Checks index 151 with __isComponentDefined and does not call __setComponentIsDefined,
        /// unlike the property above.
        /// </summary>
        public bool IsPrivateDataVersionSelection() {
            return this.__isComponentDefined(151);
        }
    }
}
