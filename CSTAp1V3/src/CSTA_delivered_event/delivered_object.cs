using System;

using System.ComponentModel;



namespace CSTAp1V3.CSTA_delivered_event {
    using System;
    using Unigone.Asn1RT.Type;


    /// <summary>
    /// Binds the delivered event to its event type code, with the cSTAform value set to 4.
    /// </summary>
    [Serializable]
    public class delivered_object {

        /// <summary>
        /// 'code' is an information object that has been declared.
        /// We now create an object from that information object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static delivered_object()
        {
            // Runs once, before the first use of the type. It sets code to the cSTAform value
            // given by _CODE_CSTAFORM.
            code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
            ((Asn1IntegerType) code.cSTAform()).SetValue(_CODE_CSTAFORM);
        }

        /// <summary>
        /// A public static field that is not read-only, so any assignment to it changes the code
        /// for every user in the process.
        /// </summary>
        public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
        public const int _CODE_CSTAFORM = 4;


        /// <summary>
        /// EventInfo
        /// This class is an information object class
        /// </summary>
        [Serializable]
        public class EventInfo : DeliveredEventInfo {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
					return base.TypeName;
                }
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
    }	
}
