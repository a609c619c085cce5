/*
 * Gives a FilterThreshold sequence typed access to its components at indices 126 through 146 and
 * to ConcatenateMsg. Each component has a lowercase method that calls __setComponentIsDefined with
 * its index and then returns __instantiateTypeByIndex for the same index, cast to the component's
 * nested type. Each also has a long property built on that method. Its getter reads LongValue from
 * the returned object, and its setter casts the same object to Asn1IntegerType and calls SetValue.
 * Both directions therefore make the same two index calls every time, and this part keeps no
 * fields of its own.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    
    
    public partial class FilterThreshold : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Both accessors go through concatenateMsg(), so reading this property makes the same
        /// calls as writing it; the getter is not a side-effect-free read of the sequence.
        /// </summary>
        public long ConcatenateMsg {
            get {
                return this.concatenateMsg().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.concatenateMsg())).SetValue(value);
            }
        }
        
        /// <summary>
        /// The index given to __setComponentIsDefined and to __instantiateTypeByIndex must be the
        /// same number. If they differed, one component would be marked and another returned. The
        /// explicit cast to _deleteMsg throws InvalidCastException if the object at that index is
        /// of another type.
        /// </summary>
        public _deleteMsg deleteMsg() {
            this.__setComponentIsDefined(126);
            return (_deleteMsg)this.__instantiateTypeByIndex(126);
        }
        
        /// <summary>
        /// Example: DeleteMsg = 5 calls deleteMsg(), which calls __setComponentIsDefined(126) and
        /// fetches index 126, then calls SetValue(5) on that object as Asn1IntegerType. Reading
        /// DeleteMsg afterwards repeats both index-126 calls and returns its LongValue.
        /// </summary>
        public long DeleteMsg {
            get {
                return this.deleteMsg().LongValue;
            }
            // The cast to Asn1IntegerType throws InvalidCastException at run time if _deleteMsg
            // does not derive from it. The getter needs no such cast because it reads LongValue on
            // _deleteMsg directly.
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.deleteMsg())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Index 127 comes right after deleteMsg's 126. Each accessor in this part passes one
        /// distinct index, in order of declaration.
        /// </summary>
        public _playMsg playMsg() {
            this.__setComponentIsDefined(127);
            return (_playMsg)this.__instantiateTypeByIndex(127);
        }
        
        /// <summary>
        /// Values are carried as long in both directions, so the property exposes the full 64-bit
        /// range whatever SetValue accepts.
        /// </summary>
        public long PlayMsg {
            get {
                return this.playMsg().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.playMsg())).SetValue(value);
            }
        }
        
        /// <summary>
        /// To add a component here, choose an index that none of these accessors already passes,
        /// and use it in both calls of the new method.
        /// </summary>
        public _queryVoiceAttribute queryVoiceAttribute() {
            this.__setComponentIsDefined(128);
            return (_queryVoiceAttribute)this.__instantiateTypeByIndex(128);
        }
        
        public long QueryVoiceAttribute {
            get {
                return this.queryVoiceAttribute().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.queryVoiceAttribute())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Calling recordMsg() only to inspect the component still makes the
        /// __setComponentIsDefined(129) call, just as a write through RecordMsg does.
        /// </summary>
        public _recordMsg recordMsg() {
            this.__setComponentIsDefined(129);
            return (_recordMsg)this.__instantiateTypeByIndex(129);
        }
        
        public long RecordMsg {
            get {
                return this.recordMsg().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.recordMsg())).SetValue(value);
            }
        }
        
        /// <summary>
        /// The method returns the component object itself, so callers can work on _reposition
        /// directly instead of through the long property.
        /// </summary>
        public _reposition reposition() {
            this.__setComponentIsDefined(130);
            return (_reposition)this.__instantiateTypeByIndex(130);
        }
        
        public long Reposition {
            get {
                return this.reposition().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.reposition())).SetValue(value);
            }
        }
        
        public _resume resume() {
            this.__setComponentIsDefined(131);
            return (_resume)this.__instantiateTypeByIndex(131);
        }
        
        /// <summary>
        /// The getter and setter each call resume() once, so a read followed by a write makes the
        /// index-131 calls twice.
        /// </summary>
        public long Resume {
            get {
                return this.resume().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.resume())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Review and review() differ only in the case of the first letter; C# treats them as
        /// separate members, and the property reaches the component only through the method.
        /// </summary>
        public _review review() {
            this.__setComponentIsDefined(132);
            return (_review)this.__instantiateTypeByIndex(132);
        }
        
        public long Review {
            get {
                return this.review().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.review())).SetValue(value);
            }
        }
        
        public _setVoiceAttribute setVoiceAttribute() {
            this.__setComponentIsDefined(133);
            return (_setVoiceAttribute)this.__instantiateTypeByIndex(133);
        }
        
        public long SetVoiceAttribute {
            get {
                return this.setVoiceAttribute().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.setVoiceAttribute())).SetValue(value);
            }
        }
        
        /// <summary>
        /// As with every pair here, the setter sends the value through the Asn1IntegerType view,
        /// while the getter uses the _stop type's own LongValue.
        /// </summary>
        public _stop stop() {
            this.__setComponentIsDefined(134);
            return (_stop)this.__instantiateTypeByIndex(134);
        }
        
        public long Stop {
            get {
                return this.stop().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.stop())).SetValue(value);
            }
        }
        
        public _suspend suspend() {
            this.__setComponentIsDefined(135);
            return (_suspend)this.__instantiateTypeByIndex(135);
        }
        
        public long Suspend {
            get {
                return this.suspend().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.suspend())).SetValue(value);
            }
        }
        
        public _synthesizeMsg synthesizeMsg() {
            this.__setComponentIsDefined(136);
            return (_synthesizeMsg)this.__instantiateTypeByIndex(136);
        }
        
        public long SynthesizeMsg {
            get {
                return this.synthesizeMsg().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.synthesizeMsg())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Index 137 begins the cDR group, which runs through stopCDRTransmission at 141 with no
        /// gaps.
        /// </summary>
        public _cDRNotification cDRNotification() {
            this.__setComponentIsDefined(137);
            return (_cDRNotification)this.__instantiateTypeByIndex(137);
        }
        
        public long CDRNotification {
            get {
                return this.cDRNotification().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.cDRNotification())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Example: reading CDRReport calls __setComponentIsDefined(138), then
        /// __instantiateTypeByIndex(138), casts the result to _cDRReport and returns its LongValue.
        /// </summary>
        public _cDRReport cDRReport() {
            this.__setComponentIsDefined(138);
            return (_cDRReport)this.__instantiateTypeByIndex(138);
        }
        
        public long CDRReport {
            get {
                return this.cDRReport().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.cDRReport())).SetValue(value);
            }
        }
        
        public _sendStoredCDRs sendStoredCDRs() {
            this.__setComponentIsDefined(139);
            return (_sendStoredCDRs)this.__instantiateTypeByIndex(139);
        }
        
        public long SendStoredCDRs {
            get {
                return this.sendStoredCDRs().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.sendStoredCDRs())).SetValue(value);
            }
        }
        
        public _startCDRTransmission startCDRTransmission() {
            this.__setComponentIsDefined(140);
            return (_startCDRTransmission)this.__instantiateTypeByIndex(140);
        }
        
        public long StartCDRTransmission {
            get {
                return this.startCDRTransmission().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.startCDRTransmission())).SetValue(value);
            }
        }
        
        public _stopCDRTransmission stopCDRTransmission() {
            this.__setComponentIsDefined(141);
            return (_stopCDRTransmission)this.__instantiateTypeByIndex(141);
        }
        
        public long StopCDRTransmission {
            get {
                return this.stopCDRTransmission().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.stopCDRTransmission())).SetValue(value);
            }
        }
        
        /// <summary>
        /// The three escapeRegister accessors take 142, 143 and 144 in turn, and escape follows at
        /// 145.
        /// </summary>
        public _escapeRegister escapeRegister() {
            this.__setComponentIsDefined(142);
            return (_escapeRegister)this.__instantiateTypeByIndex(142);
        }
        
        public long EscapeRegister {
            get {
                return this.escapeRegister().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.escapeRegister())).SetValue(value);
            }
        }
        
        public _escapeRegisterAbort escapeRegisterAbort() {
            this.__setComponentIsDefined(143);
            return (_escapeRegisterAbort)this.__instantiateTypeByIndex(143);
        }
        
        public long EscapeRegisterAbort {
            get {
                return this.escapeRegisterAbort().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.escapeRegisterAbort())).SetValue(value);
            }
        }
        
        public _escapeRegisterCancel escapeRegisterCancel() {
            this.__setComponentIsDefined(144);
            return (_escapeRegisterCancel)this.__instantiateTypeByIndex(144);
        }
        
        public long EscapeRegisterCancel {
            get {
                return this.escapeRegisterCancel().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.escapeRegisterCancel())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Same mark-then-instantiate order as the other methods, with index 145 used in both
        /// calls.
        /// </summary>
        public _escape escape() {
            this.__setComponentIsDefined(145);
            return (_escape)this.__instantiateTypeByIndex(145);
        }
        
        public long Escape {
            get {
                return this.escape().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.escape())).SetValue(value);
            }
        }

        /// <summary>
        /// Index 146 is the highest index used in this part.
        /// </summary>
        public _privateDataVersion privateDataVersion() {
            this.__setComponentIsDefined(146);
            return (_privateDataVersion)this.__instantiateTypeByIndex(146);
        }

        /// <summary>
        /// Setting PrivateDataVersion goes through privateDataVersion(), so index 146 gets the
        /// __setComponentIsDefined call before SetValue stores the number.
        /// </summary>
        public long PrivateDataVersion {
            get {
                return this.privateDataVersion().LongValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.privateDataVersion())).SetValue(value);
            }
        }
    }
}
