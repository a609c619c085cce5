/*
 * Holds a set of call-action flags, one boolean per call operation such as answer, hold, transfer
 * or conference, and exchanges them as a data contract. Each flag starts false, and reset sets all
 * fifteen back to false in place so one instance can be reused.
 */
using System;
using System.Runtime.Serialization;


namespace Telvirex.TWS.GenericClass
{
    #region CCallAction
    /// <summary>
    /// DataContract limits contract serialization to the DataMember properties, while Serializable
    /// lets formatters that copy fields pick up the auto-property backing fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CCallAction
    {
        /// <summary>
        /// With EmitDefaultValue false, a flag that is false is left out of the serialized output,
        /// and a member missing on read stays false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Boolean Release { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean Answer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean AnswerWithVideo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean Hold { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean UnHold { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean Recover { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean Transfer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean Swaphold { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean Conference { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean DropConference { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean HoldConference { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean UnholdConference { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean Callback { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public Boolean SingleStepTransfer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean DivertCall { get; set; }

        // RAZ l'objet CCallAction
        public void reset()
        {
            // Sp'en pas / Act'en pas
            Release = false;
            // This clears every flag, so no action stays allowed after the reset.
            Answer = false;
            AnswerWithVideo = false;

            Hold = false;
            UnHold = false;

            // Recover
            Recover = false;

            // Transfer
            Transfer = false;

            // Swaphold
            Swaphold = false;

            // Single Step Conference
            Conference = false;
            DropConference = false;
            HoldConference = false;
            UnholdConference = false;
            SingleStepTransfer = false;
            // Any flag property added to the class must also be cleared here, or reset would leave
            // its old value in place.
            DivertCall = false;

            // Callback
            Callback = false;
        }
    }
    #endregion
}
